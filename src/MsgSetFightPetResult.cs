/*
 * Carries a Result string and a list of StructPetFightFlg entries, one per field-2 sub-message, as
 * the outcome of a fight-pet change.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgSetFightPetResult")]
    public class MsgSetFightPetResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private string _Result = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        /// <summary>
        /// Read-only list that decoding appends to; each entry is written as a separate
        /// length-prefixed StructPetFightFlg, so an empty list sends nothing and reads back empty,
        /// not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructPetFightFlg> _PetFightFlgs = new global::System.Collections.Generic.List<StructPetFightFlg>();
        [global::ProtoBuf.ProtoMember(2, Name = @"PetFightFlgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructPetFightFlg> PetFightFlgs
        {
            get { return _PetFightFlgs; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

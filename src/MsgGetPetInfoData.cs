/*
 * Asks for one pet's details by sending a character number and a pet number as varint fields 1 and
 * 2; a value of 0 in either is left off the wire and decodes back to 0.
 */
using System;
using ProtoBuf;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgGetPetInfoData")]
    public class MsgGetPetInfoData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _CharacterId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        /// <summary>
        /// Initialized to 0 as DefaultValue(0) states, the same default the other int member gets
        /// through default(int); a PetId of 300 encodes as 0x10 0xAC 0x02.
        /// </summary>
        private int _PetId = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int PetId
        {
            get { return _PetId; }
            set { _PetId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

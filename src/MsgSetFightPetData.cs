/*
 * Sends a change to one pet's fight setting: character number, pet number, a FightFlg value and a
 * FightIndex, as varint fields 1 to 4. The flag and index share names and defaults with fields 2
 * and 5 of StructPetFightFlg, which MsgSetFightPetResult returns in a list.
 */
using System;
using ProtoBuf;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgSetFightPetData")]
    public class MsgSetFightPetData : global::ProtoBuf.IExtensible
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

        private int _PetId = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int PetId
        {
            get { return _PetId; }
            set { _PetId = value; }
        }

        /// <summary>
        /// Starts at 1, the same as its DefaultValue, so a FightFlg of 1 is never written and a
        /// message without field 3 decodes as 1; a 0 is written as 0x18 0x00.
        /// </summary>
        private int _FightFlg = 1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"FightFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int FightFlg
        {
            get { return _FightFlg; }
            set { _FightFlg = value; }
        }

        /// <summary>
        /// The default 0 is omitted on the wire; a FightIndex of 2 encodes as 0x20 0x02.
        /// </summary>
        private int _FightIndex = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"FightIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int FightIndex
        {
            get { return _FightIndex; }
            set { _FightIndex = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

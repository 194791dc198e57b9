/*
 * Describes one pet's fight state as an entry of MsgSetFightPetResult.PetFightFlgs: pet number,
 * FightFlg, template number, levels, FightIndex, power and quality, as varint fields 1 to 8. Each
 * value equal to its default is omitted, so an entry with a PetId below 128 and every other field
 * at its default encodes as just two bytes.
 */
using System;
using ProtoBuf;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructPetFightFlg")]
    public class StructPetFightFlg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _PetId = 0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int PetId
        {
            get { return _PetId; }
            set { _PetId = value; }
        }

        /// <summary>
        /// Starts at 1, not 0, matching DefaultValue(1) and the same member in MsgSetFightPetData;
        /// an entry decoded without field 2 reads as 1, and only a value other than 1 is written.
        /// </summary>
        private int _FightFlg = 1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"FightFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int FightFlg
        {
            get { return _FightFlg; }
            set { _FightFlg = value; }
        }

        /// <summary>
        /// PetTempletId at 3 is a separate number from PetId at 1; the two are carried side by
        /// side, and nothing here derives one from the other.
        /// </summary>
        private int _PetTempletId = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PetTempletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int PetTempletId
        {
            get { return _PetTempletId; }
            set { _PetTempletId = value; }
        }

        private int _Level = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// FightIndex sits at field 5 here but at field 4 in MsgSetFightPetData, so the numbers
        /// differ between the two types even though the name and default match.
        /// </summary>
        private int _FightIndex = 0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"FightIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int FightIndex
        {
            get { return _FightIndex; }
            set { _FightIndex = value; }
        }

        private int _CyLevel = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"CyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CyLevel
        {
            get { return _CyLevel; }
            set { _CyLevel = value; }
        }

        private int _FightPower = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"FightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightPower
        {
            get { return _FightPower; }
            set { _FightPower = value; }
        }

        private int _Quality = 0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }

        /// <summary>
        /// Gives protobuf-net the store for fields this class has no member for, creating it only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

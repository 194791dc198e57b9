/*
 * Holds one pet's combat snapshot as a protobuf message: 23 int fields, one string name and one
 * list of equipped items, under tags 1 to 25. protobuf-net writes each int as a varint and skips
 * any field whose value equals its DefaultValue. Tags it does not know are kept in extensionObject
 * and written back out unchanged. The tag numbers in the attributes are the wire contract, so
 * every peer reading this message must use the same numbers for the same fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructAthleticPetInfo")]
    public partial class StructAthleticPetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields with undeclared tags so that they survive a read and write round trip. It
        /// is created lazily by GetExtensionObject, and stays null while no such field has been
        /// seen.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement on an int is a plain varint. For example, a FightPower of 300 goes out as
        /// key byte 0x08, (1 &lt;&lt; 3) | 0, followed by 0xAC 0x02. Any negative value takes ten
        /// bytes, because it is sign-extended to 64 bits first.
        /// </summary>
        private int _FightPower = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"FightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightPower
        {
            get { return _FightPower; }
            set { _FightPower = value; }
        }

        /// <summary>
        /// Nothing here keeps AttackMin at or below AttackMax. Each setter stores whatever it is
        /// given, and the two values travel as separate tags 2 and 3.
        /// </summary>
        private int _AttackMin = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"AttackMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AttackMin
        {
            get { return _AttackMin; }
            set { _AttackMin = value; }
        }

        private int _AttackMax = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"AttackMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AttackMax
        {
            get { return _AttackMax; }
            set { _AttackMax = value; }
        }

        /// <summary>
        /// Same pattern as the pair above, on tags 4 and 5. The class itself checks no order or
        /// range between the min and max values.
        /// </summary>
        private int _AttackDefMin = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"AttackDefMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AttackDefMin
        {
            get { return _AttackDefMin; }
            set { _AttackDefMin = value; }
        }

        private int _AttackDefMax = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"AttackDefMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AttackDefMax
        {
            get { return _AttackDefMax; }
            set { _AttackDefMax = value; }
        }

        /// <summary>
        /// Tags 6 to 9 hold two more min and max pairs with the same shape. None of them is
        /// validated here.
        /// </summary>
        private int _McAttackMin = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"McAttackMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int McAttackMin
        {
            get { return _McAttackMin; }
            set { _McAttackMin = value; }
        }

        private int _McAttackMax = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"McAttackMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int McAttackMax
        {
            get { return _McAttackMax; }
            set { _McAttackMax = value; }
        }

        private int _McAttackDefMin = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"McAttackDefMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int McAttackDefMin
        {
            get { return _McAttackDefMin; }
            set { _McAttackDefMin = value; }
        }

        private int _McAttackDefMax = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"McAttackDefMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int McAttackDefMax
        {
            get { return _McAttackDefMax; }
            set { _McAttackDefMax = value; }
        }

        /// <summary>
        /// Only a min and max pair, on tags 10 and 11. No matching Def pair follows, unlike the
        /// Attack and McAttack groups above.
        /// </summary>
        private int _ScAttackMin = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"ScAttackMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ScAttackMin
        {
            get { return _ScAttackMin; }
            set { _ScAttackMin = value; }
        }

        private int _ScAttackMax = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"ScAttackMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ScAttackMax
        {
            get { return _ScAttackMax; }
            set { _ScAttackMax = value; }
        }

        /// <summary>
        /// Tags up to 15 need a one-byte key: Hit's key is (12 &lt;&lt; 3) | 0 = 96. A nonzero
        /// value costs one key byte plus its varint.
        /// </summary>
        private int _Hit = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Hit
        {
            get { return _Hit; }
            set { _Hit = value; }
        }

        private int _Dodge = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Dodge
        {
            get { return _Dodge; }
            set { _Dodge = value; }
        }

        private int _Cri = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"Cri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Cri
        {
            get { return _Cri; }
            set { _Cri = value; }
        }

        private int _Toughness = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"Toughness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Toughness
        {
            get { return _Toughness; }
            set { _Toughness = value; }
        }

        /// <summary>
        /// From tag 16 on, each key needs two bytes. Hp's key is (16 &lt;&lt; 3) | 0 = 128, which
        /// is past the one-byte varint limit of 127.
        /// </summary>
        private int _Hp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Hp
        {
            get { return _Hp; }
            set { _Hp = value; }
        }

        private int _Mp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"Mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Mp
        {
            get { return _Mp; }
            set { _Mp = value; }
        }

        /// <summary>
        /// Starts as the empty string, which equals its DefaultValue. An unnamed pet therefore
        /// writes nothing for tag 18 and reads back as "" rather than null.
        /// </summary>
        private string _RoleName = "";
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RoleName
        {
            get { return _RoleName; }
            set { _RoleName = value; }
        }

        /// <summary>
        /// Tag 19, varint like the other ints. 0 is omitted on write and is the value left when the
        /// tag is absent.
        /// </summary>
        private int _FightSpeed = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"FightSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightSpeed
        {
            get { return _FightSpeed; }
            set { _FightSpeed = value; }
        }

        private int _Level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// Stored as a bare number with no lookup or check in this class. 0 is both the default and
        /// the result of a missing tag 21.
        /// </summary>
        private int _PetTempletId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = @"PetTempletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PetTempletId
        {
            get { return _PetTempletId; }
            set { _PetTempletId = value; }
        }

        /// <summary>
        /// Getter-only and readonly, so callers change contents with Add or Clear but can never
        /// swap the list. protobuf-net appends each decoded tag 22 item to it, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructItemInfo> _EquipmentInfo = new global::System.Collections.Generic.List<StructItemInfo>();
        [global::ProtoBuf.ProtoMember(22, Name = @"EquipmentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructItemInfo> EquipmentInfo
        {
            get { return _EquipmentInfo; }
        }
	
        /// <summary>
        /// Tag 23 is an int here. StructAthleticRoleInfo and StructRoleSimpleInfo use tag 23 for a
        /// RoleName string instead, so bytes of those types do not line up with this one at that
        /// tag.
        /// </summary>
        private int _FightIndex = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = @"FightIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightIndex
        {
            get { return _FightIndex; }
            set { _FightIndex = value; }
        }      

        /// <summary>
        /// Tag 24, plain int. The class does not tie it to any other field here.
        /// </summary>
        private int _RoleID = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name = @"RoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RoleID
        {
            get { return _RoleID; }
            set { _RoleID = value; }
        }

        /// <summary>
        /// Tag 25 is the highest tag in this message. A new field needs a number above it, because
        /// the numbers in use cannot change without breaking peers.
        /// </summary>
        private int _CyLevel = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name = @"CyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CyLevel
        {
            get { return _CyLevel; }
            set { _CyLevel = value; }
        }

        /// <summary>
        /// protobuf-net calls this explicit IExtensible member. Extensible.GetExtensionObject
        /// writes a new store into extensionObject through the ref only when createIfMissing is
        /// true, and otherwise may hand back null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

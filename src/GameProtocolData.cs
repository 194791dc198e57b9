#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    /// <summary>
    /// Leaf message of nine int fields, tags 1 to 9, used as the element type of both lists in
    /// StructEquipAttribute. Serializable only marks the type for runtime serializers; protobuf-net
    /// works from ProtoContract and ProtoMember. The contract Name is the message name used for
    /// schemas, but the wire carries only tag numbers. A property can be renamed freely, but
    /// changing or reusing a tag breaks any peer that still reads the old numbering.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructAttribute")]
    public class StructAttribute : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing field starts at the same value named in DefaultValue, and the two must stay
        /// equal. protobuf-net skips writing a value equal to DefaultValue, and a message that
        /// lacks the field leaves whatever the initializer set.
        /// </summary>
        private int _Type = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint. With IsRequired false and a default of
        /// 0, Type = 0 is left out entirely. Type = 5 goes out as two bytes, 0x08 0x05: the key (1
        /// &lt;&lt; 3) | 0, then the value. A negative value is sign-extended to 64 bits and takes
        /// ten bytes, because this format does not zigzag-encode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            // Plain storage with no checks: any int, negatives included, is accepted here and sent
            // as is.
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// Held as an int, so any value round-trips unchanged; only 0 is dropped from output.
        /// </summary>
        private int _HaveTwoValue = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"HaveTwoValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HaveTwoValue
        {
            get { return _HaveTwoValue; }
            set { _HaveTwoValue = value; }
        }

        /// <summary>
        /// Nothing here relates MinValue to MaxValue. No ordering between them is checked on set or
        /// on deserialization, so a received message can carry MinValue above MaxValue.
        /// </summary>
        private int _MinValue = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinValue
        {
            get { return _MinValue; }
            set { _MinValue = value; }
        }

        private int _MaxValue = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxValue
        {
            get { return _MaxValue; }
            set { _MaxValue = value; }
        }

        /// <summary>
        /// Tags 5 and 6 use the one-byte keys 0x28 and 0x30. A value of 200 needs two value bytes
        /// (0xC8 0x01), because varints carry seven bits per byte.
        /// </summary>
        private int _MinTempletValue = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MinTempletValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinTempletValue
        {
            get { return _MinTempletValue; }
            set { _MinTempletValue = value; }
        }

        private int _MaxTempletValue = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"MaxTempletValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxTempletValue
        {
            get { return _MaxTempletValue; }
            set { _MaxTempletValue = value; }
        }

        /// <summary>
        /// Key (7 &lt;&lt; 3) | 0 = 0x38. Tags 1 to 15 all fit in a one-byte key, which covers
        /// every field of this class.
        /// </summary>
        private int _AttributeStar = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"AttributeStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AttributeStar
        {
            get { return _AttributeStar; }
            set { _AttributeStar = value; }
        }

        /// <summary>
        /// Tags 8 and 9 come after tag 7 and use keys 0x40 and 0x48. New fields must take unused
        /// numbers above 9, not reuse existing ones.
        /// </summary>
        private int _MinTempletValue2 = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"MinTempletValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinTempletValue2
        {
            get { return _MinTempletValue2; }
            set { _MinTempletValue2 = value; }
        }

        private int _MaxTempletValue2 = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"MaxTempletValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxTempletValue2
        {
            get { return _MaxTempletValue2; }
            set { _MaxTempletValue2 = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, such as a tag 10
        /// sent by a peer with a larger schema. protobuf-net writes them back out when this
        /// instance is serialized. The slot stays null until such a field arrives or something asks
        /// for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject creates the store on demand when
        /// createIfMissing is true; otherwise it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Five-int message, tags 1 to 5. Within these contracts it appears only as the optional
    /// GodProperty of StructEquipAttribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructGodProperty")]
    public class StructGodProperty : global::ProtoBuf.IExtensible
    {
        private int _Type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// A default of 0 means Value = 0 and an absent field cannot be told apart after reading;
        /// both leave 0.
        /// </summary>
        private int _Value = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        private int _Level = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _Exp = default(int);
        /// <summary>
        /// Exp = 300 is written 0x20 0xAC 0x02. The key is 4 &lt;&lt; 3 = 0x20; the low seven bits
        /// 0x2C gain the continuation bit to give 0xAC; then 300 &gt;&gt; 7 = 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }

        /// <summary>
        /// No relation between Exp and LevelUpExp is enforced; each is sent and received on its
        /// own.
        /// </summary>
        private int _LevelUpExp = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"LevelUpExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LevelUpExp
        {
            get { return _LevelUpExp; }
            set { _LevelUpExp = value; }
        }
        /// <summary>
        /// Each instance has its own unknown-field store; it is never shared between objects.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Flat record of thirty fields, tags 1 to 30: twenty-seven ints and three strings (tags 2, 19
    /// and 20). It has no nested or repeated members, and no other contract here contains it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructCharacterBase")]
    public class StructCharacterBase : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain int key with default 0, so a CharacterId of 0 is never put on the wire.
        /// </summary>
        private int _CharacterId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        /// <summary>
        /// String fields start as the empty string in both the initializer and DefaultValue, so an
        /// empty name is not written. A message without tag 2 leaves the initializer's empty string
        /// rather than null. DataFormat.Default for a string means length-delimited UTF-8: "Ab" is
        /// sent as 0x12 0x02 0x41 0x62, where the key is (2 &lt;&lt; 3) | 2.
        /// </summary>
        private string _NickName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string NickName
        {
            get { return _NickName; }
            set { _NickName = value; }
        }

        private int _Profession = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Profession
        {
            get { return _Profession; }
            set { _Profession = value; }
        }

        private int _Sex = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        private int _Figure = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Figure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Figure
        {
            get { return _Figure; }
            set { _Figure = value; }
        }

        private int _Level = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _SceneId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SceneId
        {
            get { return _SceneId; }
            set { _SceneId = value; }
        }

        private int _GameLevel = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"GameLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GameLevel
        {
            get { return _GameLevel; }
            set { _GameLevel = value; }
        }

        private int _GameMaxLevel = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"GameMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GameMaxLevel
        {
            get { return _GameMaxLevel; }
            set { _GameMaxLevel = value; }
        }

        private int _Exp = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }

        private int _MaxExp = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"MaxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxExp
        {
            get { return _MaxExp; }
            set { _MaxExp = value; }
        }

        /// <summary>
        /// A signed 32-bit int. A balance above int.MaxValue cannot be held, and a negative balance
        /// costs ten bytes on the wire.
        /// </summary>
        private int _Coin = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"Coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Coin
        {
            get { return _Coin; }
            set { _Coin = value; }
        }

        private int _YuanBao = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"YuanBao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int YuanBao
        {
            get { return _YuanBao; }
            set { _YuanBao = value; }
        }

        private int _FightPower = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"FightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightPower
        {
            get { return _FightPower; }
            set { _FightPower = value; }
        }

        private int _VipLevel = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VipLevel
        {
            get { return _VipLevel; }
            set { _VipLevel = value; }
        }

        /// <summary>
        /// From tag 16 on, each key needs two varint bytes. FastFightTimes = 1 is written 0x80 0x01
        /// 0x01: the key (16 &lt;&lt; 3) | 0 = 128 encodes as 0x80 0x01, and the value follows.
        /// </summary>
        private int _FastFightTimes = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"FastFightTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FastFightTimes
        {
            get { return _FastFightTimes; }
            set { _FastFightTimes = value; }
        }

        private int _FightBossTimes = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"FightBossTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightBossTimes
        {
            get { return _FightBossTimes; }
            set { _FightBossTimes = value; }
        }

        private int _AthleticPoint = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"AthleticPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AthleticPoint
        {
            get { return _AthleticPoint; }
            set { _AthleticPoint = value; }
        }

        /// <summary>
        /// The key for tag 19 as a length-delimited field is (19 &lt;&lt; 3) | 2 = 154, written
        /// 0x9A 0x01. An empty guild name is omitted.
        /// </summary>
        private string _GuildName = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GuildName
        {
            get { return _GuildName; }
            set { _GuildName = value; }
        }

        /// <summary>
        /// Carried as text, not as a number; this contract neither parses nor checks its format.
        /// </summary>
        private string _CreateTime = "";
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"CreateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }

        private int _WingSkin = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"WingSkin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WingSkin
        {
            get { return _WingSkin; }
            set { _WingSkin = value; }
        }

        private int _BuyCoinTimes = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"BuyCoinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BuyCoinTimes
        {
            get { return _BuyCoinTimes; }
            set { _BuyCoinTimes = value; }
        }

        private int _HelpId = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"HelpId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HelpId
        {
            get { return _HelpId; }
            set { _HelpId = value; }
        }

        private int _PetSoul = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"PetSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PetSoul
        {
            get { return _PetSoul; }
            set { _PetSoul = value; }
        }

        private int _PetFreeExtractTime = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"PetFreeExtractTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PetFreeExtractTime
        {
            get { return _PetFreeExtractTime; }
            set { _PetFreeExtractTime = value; }
        }

        private int _PetExtractTimes = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"PetExtractTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PetExtractTimes
        {
            get { return _PetExtractTimes; }
            set { _PetExtractTimes = value; }
        }

        private int _CyLevel = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"CyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CyLevel
        {
            get { return _CyLevel; }
            set { _CyLevel = value; }
        }

        /// <summary>
        /// Held as a 32-bit int like the other counters; this class applies no conversion or range
        /// check to it.
        /// </summary>
        private int _ServerTime = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ServerTime
        {
            get { return _ServerTime; }
            set { _ServerTime = value; }
        }

        private int _VipExp = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"VipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VipExp
        {
            get { return _VipExp; }
            set { _VipExp = value; }
        }

        /// <summary>
        /// Tag 30 is the highest used here; any new field needs a number above it.
        /// </summary>
        private int _VipMaxExp = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"VipMaxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VipMaxExp
        {
            get { return _VipMaxExp; }
            set { _VipMaxExp = value; }
        }
        /// <summary>
        /// Same per-instance unknown-field store as in the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Groups two repeated StructAttribute lists and one optional StructGodProperty; it nests in
    /// StructItemInfo as Attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructEquipAttribute")]
    public class StructEquipAttribute : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and get-only, so it is never null. protobuf-net fills the existing
        /// list by adding each element it reads, so deserializing into an instance that already has
        /// entries appends rather than replaces. Without IsPacked, each element is its own
        /// length-delimited record under key 0x0A. An empty list writes nothing, so empty and
        /// absent lists look the same on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructAttribute> _BaseAttribute = new global::System.Collections.Generic.List<StructAttribute>();
        [global::ProtoBuf.ProtoMember(1, Name = @"BaseAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructAttribute> BaseAttribute
        {
            get { return _BaseAttribute; }
        }

        /// <summary>
        /// Same rules as BaseAttribute under tag 2, key 0x12. Elements keep the order in which they
        /// were written, and duplicates are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructAttribute> _AdditionAttribute = new global::System.Collections.Generic.List<StructAttribute>();
        [global::ProtoBuf.ProtoMember(2, Name = @"AdditionAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructAttribute> AdditionAttribute
        {
            get { return _AdditionAttribute; }
        }

        /// <summary>
        /// Null by default and omitted when null. A non-null instance is written even when all its
        /// fields are zero, as key 0x1A followed by length 0x00, so the receiver gets an empty
        /// object rather than null.
        /// </summary>
        private StructGodProperty _GodProperty = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"GodProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructGodProperty GodProperty
        {
            get { return _GodProperty; }
            set { _GodProperty = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Item record: nine scalar ints, one optional StructEquipAttribute (tag 8) and one repeated
    /// int list (tag 11). It nests in StructShopItemInfo as ItemInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructItemInfo")]
    public class StructItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Default 0, so an ItemId of 0 is dropped on output and reads back as 0 from the
        /// initializer.
        /// </summary>
        private int _ItemId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }

        private int _ItemTempletId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ItemTempletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemTempletId
        {
            get { return _ItemTempletId; }
            set { _ItemTempletId = value; }
        }

        private int _ItemStreng = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ItemStreng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemStreng
        {
            get { return _ItemStreng; }
            set { _ItemStreng = value; }
        }

        private int _Position = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        private int _ItemStack = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ItemStack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemStack
        {
            get { return _ItemStack; }
            set { _ItemStack = value; }
        }

        private int _ItemFightPower = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ItemFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemFightPower
        {
            get { return _ItemFightPower; }
            set { _ItemFightPower = value; }
        }

        private int _ItemQuality = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ItemQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemQuality
        {
            get { return _ItemQuality; }
            set { _ItemQuality = value; }
        }

        /// <summary>
        /// Optional nested message, null unless set or received. Callers must check it for null
        /// before reaching into BaseAttribute or GodProperty, and GodProperty can be null on its
        /// own even when this is set.
        /// </summary>
        private StructEquipAttribute _Attribute = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructEquipAttribute Attribute
        {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

        private int _ItemGodFlg = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ItemGodFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemGodFlg
        {
            get { return _ItemGodFlg; }
            set { _ItemGodFlg = value; }
        }

        /// <summary>
        /// An int like the others; it accepts negatives and is not tied to ItemStreng by any check
        /// here.
        /// </summary>
        private int _ItemStrengFailedTime = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ItemStrengFailedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemStrengFailedTime
        {
            get { return _ItemStrengFailedTime; }
            set { _ItemStrengFailedTime = value; }
        }

        /// <summary>
        /// A repeated int without IsPacked, so each value carries its own key. [3, 7] becomes 0x58
        /// 0x03 0x58 0x07, where the key is (11 &lt;&lt; 3) | 0 = 88. Order and duplicates are
        /// kept. As with the attribute lists, the list is appended to on deserialization, not
        /// replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _ItemWishValues = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(11, Name = @"ItemWishValues", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> ItemWishValues
        {
            get { return _ItemWishValues; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Standalone four-int message, tags 1 to 4, with no nested or repeated fields; no other
    /// contract here contains it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructFightGetEquipInfo")]
    public class StructFightGetEquipInfo : global::ProtoBuf.IExtensible
    {
        private int _Quality = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }

        /// <summary>
        /// Money = -1 is written as the key 0x10 followed by ten bytes, nine of 0xFF and a final
        /// 0x01. A negative value is the costliest case under TwosComplement.
        /// </summary>
        private int _Money = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Money
        {
            get { return _Money; }
            set { _Money = value; }
        }

        private int _Count = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        /// <summary>
        /// No relation between Count and SellCount is checked; both are free ints.
        /// </summary>
        private int _SellCount = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"SellCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SellCount
        {
            get { return _SellCount; }
            set { _SellCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Shop entry: eleven int fields (tags 1 to 11) plus an optional StructItemInfo at tag 12.
    /// StructShopInfo holds these entries in a list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructShopItemInfo")]
    public class StructShopItemInfo : global::ProtoBuf.IExtensible
    {
        private int _Id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _MoneyType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MoneyType
        {
            get { return _MoneyType; }
            set { _MoneyType = value; }
        }

        /// <summary>
        /// Price and MoneyType are separate ints; nothing here ties a price to a currency value or
        /// bars negative prices.
        /// </summary>
        private int _Price = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        /// <summary>
        /// ItemTempletId and ItemQuality also exist on StructItemInfo. The copies are separate
        /// fields, and nothing here keeps them in step when ItemInfo is present.
        /// </summary>
        private int _ItemTempletId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ItemTempletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemTempletId
        {
            get { return _ItemTempletId; }
            set { _ItemTempletId = value; }
        }

        private int _ItemQuality = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ItemQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemQuality
        {
            get { return _ItemQuality; }
            set { _ItemQuality = value; }
        }

        private int _ItemType = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        private int _Level = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// No relation between Counts and RemainCounts is checked. RemainCounts can exceed Counts
        /// or go negative.
        /// </summary>
        private int _Counts = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Counts
        {
            get { return _Counts; }
            set { _Counts = value; }
        }

        private int _RemainCounts = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"RemainCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RemainCounts
        {
            get { return _RemainCounts; }
            set { _RemainCounts = value; }
        }

        /// <summary>
        /// Key (10 &lt;&lt; 3) | 0 = 0x50. A Rebate of 0 is omitted and reads back as 0.
        /// </summary>
        private int _Rebate = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Rebate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Rebate
        {
            get { return _Rebate; }
            set { _Rebate = value; }
        }

        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 pass through unchanged; only 0 is left
        /// out of output.
        /// </summary>
        private int _IsInstance = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"IsInstance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsInstance
        {
            get { return _IsInstance; }
            set { _IsInstance = value; }
        }

        /// <summary>
        /// Optional item detail, null when absent. Together with StructItemInfo.Attribute and
        /// StructEquipAttribute.GodProperty it forms a chain where any link may be null, so code
        /// walking from a shop entry down to a property must check each level.
        /// </summary>
        private StructItemInfo _ItemInfo = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructItemInfo ItemInfo
        {
            get { return _ItemInfo; }
            set { _ItemInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Top of the nesting: one repeated list of StructShopItemInfo entries under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructShopInfo")]
    public class StructShopInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each entry is a separate length-delimited record with key 0x0A, and an empty list writes
        /// zero bytes, so an empty StructShopInfo serializes to an empty message. Entries are
        /// appended on deserialization, so reading twice into one instance leaves both sets of
        /// entries in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructShopItemInfo> _ShopItems = new global::System.Collections.Generic.List<StructShopItemInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"ShopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructShopItemInfo> ShopItems
        {
            get { return _ShopItems; }
        }
        /// <summary>
        /// Unknown fields read into a StructShopInfo stay here and are written back on the next
        /// serialization of this instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

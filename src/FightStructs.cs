/*
 * Declares the protobuf-net message contracts for fight data: a pay summary, the starting stats of
 * each fighter, per-round combat results, loot, skill proficiency gains and world event states.
 * Round results nest three levels deep: StructRoundInfo holds StructFightInfo entries, each of
 * those holds StructBattlefieldUserInfo records, and each of those holds StructTriggerBuff
 * entries. The classes have no logic; setters store values unchecked, and the wire layout is fixed
 * by the ProtoMember field numbers, not by property names. Each class implements IExtensible, so
 * fields it does not declare are kept and written back rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    /// <summary>
    /// Pay summary message. PayTypeIdRecords and PayRecords are repeated fields; the rest are
    /// single ints that setters store with no range or consistency checks. Nothing ties
    /// PayMoneyTotal to the sum of the PayRecords entries or PayMoneyTimes to their count, so
    /// callers must keep those totals in step themselves.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructPayRecord")]
    public class StructPayRecord : IExtensible
    {
        /// <summary>
        /// The list is readonly and created with the object, so it is never null and has no setter.
        /// protobuf-net fills it by calling Add on this instance, and deserializing into an
        /// existing object appends to whatever is already in it.
        /// </summary>
        private readonly List<int> _PayTypeIdRecords = new List<int>();
        /// <summary>
        /// No IsPacked option, so each element is written as its own field-1 entry with a varint
        /// value. A list of three ids gives three separate key/value pairs instead of one
        /// length-prefixed block.
        /// </summary>
        [ProtoMember(1, Name = @"PayTypeIdRecords", DataFormat = DataFormat.TwosComplement)]
        public List<int> PayTypeIdRecords
        {
            get
            {
                return _PayTypeIdRecords;
            }
        }

        /// <summary>
        /// Repeated nested messages, written with wire type 2. Each element is length-prefixed, so
        /// an entry with every field at its default still takes up space and keeps its place in the
        /// list.
        /// </summary>
        private readonly List<StructPayOnceTime> _PayRecords = new List<StructPayOnceTime>();
        [ProtoMember(2, Name = @"PayRecords", DataFormat = DataFormat.Default)]
        public List<StructPayOnceTime> PayRecords
        {
            get
            {
                return _PayRecords;
            }
        }

        /// <summary>
        /// IsRequired = false together with DefaultValue(0) means protobuf-net skips this field
        /// when it is 0. A reader that finds no field 3 leaves the initial 0, so a zero total and a
        /// missing total decode the same way.
        /// </summary>
        private int _PayMoneyTotal = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"PayMoneyTotal", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int PayMoneyTotal
        {
            get
            {
                return _PayMoneyTotal;
            }
            set
            {
                _PayMoneyTotal = value;
            }
        }

        /// <summary>
        /// Same omit-when-zero rule as the total. Under TwosComplement, a positive amount such as
        /// 300 is written as the two varint bytes 0xAC 0x02 after the one-byte key 0x20, which is
        /// field 4 shifted left by three with wire type 0.
        /// </summary>
        private int _PayMoneyLastTime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"PayMoneyLastTime", DataFormat = DataFormat.TwosComplement)]
        public int PayMoneyLastTime
        {
            get
            {
                return _PayMoneyLastTime;
            }
            set
            {
                _PayMoneyLastTime = value;
            }
        }

        private int _PayMoneyTimes = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"PayMoneyTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int PayMoneyTimes
        {
            get
            {
                return _PayMoneyTimes;
            }
            set
            {
                _PayMoneyTimes = value;
            }
        }

        private int _PaySuccessionDay = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"PaySuccessionDay", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int PaySuccessionDay
        {
            get
            {
                return _PaySuccessionDay;
            }
            set
            {
                _PaySuccessionDay = value;
            }
        }

        private int _PayMonthCardDays = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"PayMonthCardDays", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int PayMonthCardDays
        {
            get
            {
                return _PayMonthCardDays;
            }
            set
            {
                _PayMonthCardDays = value;
            }
        }

        /// <summary>
        /// The Flg and Gold fields are plain ints with no enum behind them, so any integer
        /// round-trips unchanged. A value of 0 is never written, like the other defaulted fields.
        /// </summary>
        private int _PayMonthCardGetFlg = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"PayMonthCardGetFlg", DataFormat = DataFormat.TwosComplement)]
        public int PayMonthCardGetFlg
        {
            get
            {
                return _PayMonthCardGetFlg;
            }
            set
            {
                _PayMonthCardGetFlg = value;
            }
        }

        private int _PayMonthCardGetGold = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"PayMonthCardGetGold", DataFormat = DataFormat.TwosComplement)]
        public int PayMonthCardGetGold
        {
            get
            {
                return _PayMonthCardGetGold;
            }
            set
            {
                _PayMonthCardGetGold = value;
            }
        }

        private int _PayLifeCardFlg = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"PayLifeCardFlg", DataFormat = DataFormat.TwosComplement)]
        public int PayLifeCardFlg
        {
            get
            {
                return _PayLifeCardFlg;
            }
            set
            {
                _PayLifeCardFlg = value;
            }
        }

        private int _PayLifeCardGetFlg = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name = @"PayLifeCardGetFlg", DataFormat = DataFormat.TwosComplement)]
        public int PayLifeCardGetFlg
        {
            get
            {
                return _PayLifeCardGetFlg;
            }
            set
            {
                _PayLifeCardGetFlg = value;
            }
        }

        private int _PayLifeCardGetGold = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"PayLifeCardGetGold", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int PayLifeCardGetGold
        {
            get
            {
                return _PayLifeCardGetGold;
            }
            set
            {
                _PayLifeCardGetGold = value;
            }
        }

        #region IExtensible
        /// <summary>
        /// Holds any fields read from the wire whose numbers this class does not declare.
        /// protobuf-net creates it lazily through the method below and writes its contents back
        /// when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is only reachable through an
        /// IExtensible reference. When createIfMissing is false and nothing unknown was read, the
        /// stored field stays null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Starting state of one fighter. The two enum fields default to their value 1 members instead
    /// of 0, and Hp, Mp, MaxHp and MaxMp are independent ints, so a current value above its maximum
    /// is accepted.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructFightRoleInitInfo")]
    public class StructFightRoleInitInfo : IExtensible
    {
        private int _RoleId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"RoleId", DataFormat = DataFormat.TwosComplement)]
        public int RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                _RoleId = value;
            }
        }

        /// <summary>
        /// The field starts as "" and DefaultValue("") makes protobuf-net skip it when it still
        /// holds that value. A message without field 2 therefore decodes to an empty string, not
        /// null.
        /// </summary>
        private string _RoleName = "";
        [ProtoMember(2, IsRequired = false, Name = @"RoleName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                _RoleName = value;
            }
        }

        /// <summary>
        /// RoleType has no zero member, so the field is initialised to CHARACTER and declares
        /// CHARACTER as its default. CHARACTER is therefore never written, and a reader that sees
        /// no field 3 keeps CHARACTER.
        /// </summary>
        private StructFightRoleInitInfo.RoleType _Type = StructFightRoleInitInfo.RoleType.CHARACTER;
        [DefaultValue(StructFightRoleInitInfo.RoleType.CHARACTER)]
        [ProtoMember(3, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        public StructFightRoleInitInfo.RoleType Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
            }
        }

        /// <summary>
        /// Same pattern as Type: ATTACK_HORDE is the default and is omitted on the wire. Only
        /// DEFEND_HORDE is written, as the varint 2 under key 0x20.
        /// </summary>
        private StructFightRoleInitInfo.HordeType _Horde = StructFightRoleInitInfo.HordeType.ATTACK_HORDE;
        [DefaultValue(StructFightRoleInitInfo.HordeType.ATTACK_HORDE)]
        [ProtoMember(4, IsRequired = false, Name = @"Horde", DataFormat = DataFormat.TwosComplement)]
        public StructFightRoleInitInfo.HordeType Horde
        {
            get
            {
                return _Horde;
            }
            set
            {
                _Horde = value;
            }
        }

        private int _Position = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"Position", DataFormat = DataFormat.TwosComplement)]
        public int Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        /// <summary>
        /// Nothing clamps Hp to MaxHp or to zero; all four stat fields are written exactly as set,
        /// and a negative value takes the full ten-byte varint form.
        /// </summary>
        private int _Hp = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"Hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Hp
        {
            get
            {
                return _Hp;
            }
            set
            {
                _Hp = value;
            }
        }

        private int _Mp = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"Mp", DataFormat = DataFormat.TwosComplement)]
        public int Mp
        {
            get
            {
                return _Mp;
            }
            set
            {
                _Mp = value;
            }
        }

        private int _MaxHp = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"MaxHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int MaxHp
        {
            get
            {
                return _MaxHp;
            }
            set
            {
                _MaxHp = value;
            }
        }

        private int _MaxMp = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"MaxMp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int MaxMp
        {
            get
            {
                return _MaxMp;
            }
            set
            {
                _MaxMp = value;
            }
        }

        private int _Level = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get
            {
                return _Level;
            }
            set
            {
                _Level = value;
            }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Nested types
        /// <summary>
        /// Values start at 1, so default(RoleType) is 0, which names no member. Only the explicit
        /// field initialiser above keeps a fresh object on CHARACTER.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"RoleType")]
        public enum RoleType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"CHARACTER", Value = 1)]
            CHARACTER = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"MONSTER", Value = 2)]
            MONSTER = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"GENERALS", Value = 3)]
            GENERALS = 3,
        }

        /// <summary>
        /// This enum is nested in StructFightRoleInitInfo and is a different C# type from the
        /// HordeType nested in StructBattlefieldUserInfo, even though both share names and values.
        /// Copying a horde between the two needs an explicit cast through int, e.g.
        /// (StructBattlefieldUserInfo.HordeType)(int)x.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"HordeType")]
        public enum HordeType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_HORDE", Value = 1)]
            ATTACK_HORDE = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"DEFEND_HORDE", Value = 2)]
            DEFEND_HORDE = 2
        }

        #endregion
    }

    /// <summary>
    /// A buff that took effect, stored as four ints. Their meaning and valid combinations live
    /// outside these classes; this contract only fixes field numbers 1 to 4, each omitted on the
    /// wire when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructTriggerBuff")]
    public class StructTriggerBuff : IExtensible
    {
        private int _BUFFId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"BUFFId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int BUFFId
        {
            get
            {
                return _BUFFId;
            }
            set
            {
                _BUFFId = value;
            }
        }

        private int _EffectType = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"EffectType", DataFormat = DataFormat.TwosComplement)]
        public int EffectType
        {
            get
            {
                return _EffectType;
            }
            set
            {
                _EffectType = value;
            }
        }

        private int _EffectSubType = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"EffectSubType", DataFormat = DataFormat.TwosComplement)]
        public int EffectSubType
        {
            get
            {
                return _EffectSubType;
            }
            set
            {
                _EffectSubType = value;
            }
        }

        private int _EffectValue = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"EffectValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int EffectValue
        {
            get
            {
                return _EffectValue;
            }
            set
            {
                _EffectValue = value;
            }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Per-fighter result of one action inside a round: identity, horde, position, remaining
    /// resources, the skill used, applied changes and the buffs triggered. Every scalar is optional
    /// with a zero, empty or ATTACK_HORDE default, so a record that changed nothing but its id
    /// still encodes compactly.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructBattlefieldUserInfo")]
    public class StructBattlefieldUserInfo : IExtensible
    {
        private int _RoleId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"RoleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                _RoleId = value;
            }
        }

        private string _RoleName = "";
        [ProtoMember(2, IsRequired = false, Name = @"RoleName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                _RoleName = value;
            }
        }

        /// <summary>
        /// Uses this class's own nested HordeType, not the one in StructFightRoleInitInfo. As
        /// there, ATTACK_HORDE is the default and is not written.
        /// </summary>
        private StructBattlefieldUserInfo.HordeType _Horde = StructBattlefieldUserInfo.HordeType.ATTACK_HORDE;
        [ProtoMember(3, IsRequired = false, Name = @"Horde", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(StructBattlefieldUserInfo.HordeType.ATTACK_HORDE)]
        public StructBattlefieldUserInfo.HordeType Horde
        {
            get
            {
                return _Horde;
            }
            set
            {
                _Horde = value;
            }
        }

        private int _Position = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"Position", DataFormat = DataFormat.TwosComplement)]
        public int Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        private int _RemainHp = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"RemainHp", DataFormat = DataFormat.TwosComplement)]
        public int RemainHp
        {
            get
            {
                return _RemainHp;
            }
            set
            {
                _RemainHp = value;
            }
        }

        private int _RemainMp = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"RemainMp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int RemainMp
        {
            get
            {
                return _RemainMp;
            }
            set
            {
                _RemainMp = value;
            }
        }

        private int _SkillId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"SkillId", DataFormat = DataFormat.TwosComplement)]
        public int SkillId
        {
            get
            {
                return _SkillId;
            }
            set
            {
                _SkillId = value;
            }
        }

        private int _Profession = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"Profession", DataFormat = DataFormat.TwosComplement)]
        public int Profession
        {
            get
            {
                return _Profession;
            }
            set
            {
                _Profession = value;
            }
        }

        /// <summary>
        /// Unpacked repeated int field at tag 9. Because it has no setter, decoding a second
        /// message into the same object appends its ids to the ones already held.
        /// </summary>
        private readonly List<int> _BuffList = new List<int>();
        [ProtoMember(9, Name = @"BuffList", DataFormat = DataFormat.TwosComplement)]
        public List<int> BuffList
        {
            get
            {
                return _BuffList;
            }
        }

        /// <summary>
        /// Can carry negative changes. Under TwosComplement a value such as -50 is sign-extended to
        /// 64 bits and written as a ten-byte varint, while +50 takes one byte; a change of 0 is not
        /// written at all.
        /// </summary>
        private int _HpChange = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"HpChange", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int HpChange
        {
            get
            {
                return _HpChange;
            }
            set
            {
                _HpChange = value;
            }
        }

        private int _MpChange = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"MpChange", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int MpChange
        {
            get
            {
                return _MpChange;
            }
            set
            {
                _MpChange = value;
            }
        }

        private int _Hit = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"Hit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Hit
        {
            get
            {
                return _Hit;
            }
            set
            {
                _Hit = value;
            }
        }

        private int _HpHurt = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(13, IsRequired = false, Name = @"HpHurt", DataFormat = DataFormat.TwosComplement)]
        public int HpHurt
        {
            get
            {
                return _HpHurt;
            }
            set
            {
                _HpHurt = value;
            }
        }

        private int _ImmuneHurt = default(int);
        [ProtoMember(14, IsRequired = false, Name = @"ImmuneHurt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ImmuneHurt
        {
            get
            {
                return _ImmuneHurt;
            }
            set
            {
                _ImmuneHurt = value;
            }
        }

        /// <summary>
        /// IsSkipFight and IsBeCri are ints, not bools, so values other than 0 and 1 are stored and
        /// sent unchanged. Only 0 is omitted from the output.
        /// </summary>
        private int _IsSkipFight = default(int);
        [ProtoMember(15, IsRequired = false, Name = @"IsSkipFight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int IsSkipFight
        {
            get
            {
                return _IsSkipFight;
            }
            set
            {
                _IsSkipFight = value;
            }
        }

        private int _IsBeCri = default(int);
        [ProtoMember(16, IsRequired = false, Name = @"IsBeCri", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int IsBeCri
        {
            get
            {
                return _IsBeCri;
            }
            set
            {
                _IsBeCri = value;
            }
        }

        /// <summary>
        /// Field 17 is above 15, so each element's key needs two varint bytes: (17 &lt;&lt; 3) | 2
        /// = 138, written as 0x8A 0x01. Elements keep their order, and decoding appends them to the
        /// existing list.
        /// </summary>
        private readonly List<StructTriggerBuff> _TriggerBuff = new List<StructTriggerBuff>();
        [ProtoMember(17, Name = @"TriggerBuff", DataFormat = DataFormat.Default)]
        public List<StructTriggerBuff> TriggerBuff
        {
            get
            {
                return _TriggerBuff;
            }
        }

        private int _Armor = default(int);
        [ProtoMember(18, IsRequired = false, Name = @"Armor", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Armor
        {
            get
            {
                return _Armor;
            }
            set
            {
                _Armor = value;
            }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Nested types
        /// <summary>
        /// Duplicate of the HordeType in StructFightRoleInitInfo with identical names and values.
        /// The two encode the same on the wire but cannot be assigned to each other in C# without a
        /// cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"HordeType")]
        public enum HordeType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_HORDE", Value = 1)]
            ATTACK_HORDE = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"DEFEND_HORDE", Value = 2)]
            DEFEND_HORDE = 2
        }

        #endregion
    }

    /// <summary>
    /// Groups one acting fighter with the fighters it affected. Its field numbers are 2 and 3, so a
    /// field 1 arriving for this type is stored in the extension object rather than in a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructFightInfo")]
    public class StructFightInfo : IExtensible
    {
        /// <summary>
        /// Nested message that defaults to null; protobuf-net writes nothing for a null reference.
        /// Readers must check for null, because a message without field 2 leaves UserInfo unset.
        /// </summary>
        private StructBattlefieldUserInfo _UserInfo = null;
        [ProtoMember(2, IsRequired = false, Name = @"UserInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public StructBattlefieldUserInfo UserInfo
        {
            get
            {
                return _UserInfo;
            }
            set
            {
                _UserInfo = value;
            }
        }

        /// <summary>
        /// Fighters affected by this action, each serialized as a full StructBattlefieldUserInfo.
        /// The list is never null, and decoding appends to it rather than replacing it.
        /// </summary>
        private readonly List<StructBattlefieldUserInfo> _EffectGroup = new List<StructBattlefieldUserInfo>();
        [ProtoMember(3, Name = @"EffectGroup", DataFormat = DataFormat.Default)]
        public List<StructBattlefieldUserInfo> EffectGroup
        {
            get
            {
                return _EffectGroup;
            }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// One round of a fight: its number plus the actions in that round. RoundNumber 0 is the
    /// default and is omitted, so the first round, if numbered 0, is not distinguishable on the
    /// wire from an unset number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructRoundInfo")]
    public class StructRoundInfo : IExtensible
    {
        private int _RoundNumber = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"RoundNumber", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int RoundNumber
        {
            get
            {
                return _RoundNumber;
            }
            set
            {
                _RoundNumber = value;
            }
        }

        /// <summary>
        /// Actions kept in list order, since protobuf repeated fields preserve the order in which
        /// they were written. Decoding into a reused StructRoundInfo adds to any entries from
        /// earlier rounds.
        /// </summary>
        private readonly List<StructFightInfo> _FightSetupGroup = new List<StructFightInfo>();
        [ProtoMember(2, Name = @"FightSetupGroup", DataFormat = DataFormat.Default)]
        public List<StructFightInfo> FightSetupGroup
        {
            get
            {
                return _FightSetupGroup;
            }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// One loot entry with six independent ints. Nothing here ties ItemCount or Coin to LootType,
    /// so a single entry can carry nonzero values for both item and coin fields; each is omitted
    /// from the output when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructLootInfo")]
    public class StructLootInfo : IExtensible
    {
        private int _ItemId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"ItemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                _ItemId = value;
            }
        }

        private int _ItemCount = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"ItemCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ItemCount
        {
            get
            {
                return _ItemCount;
            }
            set
            {
                _ItemCount = value;
            }
        }

        private int _Coin = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"Coin", DataFormat = DataFormat.TwosComplement)]
        public int Coin
        {
            get
            {
                return _Coin;
            }
            set
            {
                _Coin = value;
            }
        }

        private int _ItemQuality = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"ItemQuality", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ItemQuality
        {
            get
            {
                return _ItemQuality;
            }
            set
            {
                _ItemQuality = value;
            }
        }

        private int _LootType = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"LootType", DataFormat = DataFormat.TwosComplement)]
        public int LootType
        {
            get
            {
                return _LootType;
            }
            set
            {
                _LootType = value;
            }
        }

        private int _PetTempletId = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"PetTempletId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int PetTempletId
        {
            get
            {
                return _PetTempletId;
            }
            set
            {
                _PetTempletId = value;
            }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// A skill's proficiency gain with the levels before and after it. The class does not check
    /// that NewLevel is at least OldLevel or that AddProficiency is positive; those values are
    /// written exactly as set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructSkillProficiency")]
    public class StructSkillProficiency : IExtensible
    {
        private int _SkillId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"SkillId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int SkillId
        {
            get
            {
                return _SkillId;
            }
            set
            {
                _SkillId = value;
            }
        }

        private int _AddProficiency = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"AddProficiency", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int AddProficiency
        {
            get
            {
                return _AddProficiency;
            }
            set
            {
                _AddProficiency = value;
            }
        }

        /// <summary>
        /// If OldLevel and NewLevel are both left at 0, neither is written, and the reader sees the
        /// same pair as when no level data was sent.
        /// </summary>
        private int _OldLevel = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"OldLevel", DataFormat = DataFormat.TwosComplement)]
        public int OldLevel
        {
            get
            {
                return _OldLevel;
            }
            set
            {
                _OldLevel = value;
            }
        }

        private int _NewLevel = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"NewLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int NewLevel
        {
            get
            {
                return _NewLevel;
            }
            set
            {
                _NewLevel = value;
            }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Pairs an event id with a state value, both plain ints defaulting to 0 and left out of the
    /// output when 0. A record whose EventsStats is 0 therefore carries only field 1 on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructWorldEventsStats")]
    public class StructWorldEventsStats : IExtensible
    {
        private int _EventsId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"EventsId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int EventsId
        {
            get
            {
                return _EventsId;
            }
            set
            {
                _EventsId = value;
            }
        }

        private int _EventsStats = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"EventsStats", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int EventsStats
        {
            get
            {
                return _EventsStats;
            }
            set
            {
                _EventsStats = value;
            }
        }

        #region IExtensible
        /// <summary>
        /// Same lazy extension storage as in the other classes. It lets fields that a newer
        /// contract adds pass through this type unchanged during a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

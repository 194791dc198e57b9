/*
 * Defines protobuf-net message contracts for mail, award items, god beast state, rankings and
 * guild data, with no behaviour beyond holding values for serialization. The types nest:
 * StructMail holds an optional StructMailContain, which holds a list of StructMailItem;
 * StructRoleGodBeast holds four optional StructGodBeast, each with an optional
 * StructGodBeastAttribute; StructGuildRequests holds a list of StructGuildRequestInfo. Wire
 * compatibility rests on the ProtoMember tag numbers and formats, not on the property names, so
 * changing a tag breaks peers while renaming a property does not. Each instance owns its own
 * state, and no call order is needed.
 */
using System;
using System.Runtime.InteropServices;
using ProtoBuf;
using System.Collections.Generic;

namespace game.service.data
{
    /// <summary>
    /// Uses the same tags and formats as StructMailItem (1 item templet id, 2 counts, 3 quality,
    /// all varint ints), so bytes written from one of the two classes decode field for field into
    /// the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructAthleticAwardItem")]
    public class StructAthleticAwardItem : IExtensible
    {
        /// <summary>
        /// Starts at 0, and the matching DefaultValue(0) makes protobuf-net skip the member when it
        /// is 0, so a reader cannot tell an explicit 0 from an absent field; both decode as 0.
        /// </summary>
        private int _ItemTempletId = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint after key byte 0x08 (tag 1, wire type
        /// 0); for example 300 becomes 0x08 0xAC 0x02, while any negative value is sign-extended
        /// and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ItemTempletId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ItemTempletId
        {
            get { return _ItemTempletId; }
            set { _ItemTempletId = value; }
        }

        private int _Counts = default(int);
        /// <summary>
        /// Tag 2 gives key byte 0x10, so Counts = 5 is written as the two bytes 0x10 0x05, and
        /// Counts = 0 writes nothing.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"Counts", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Counts
        {
            get { return _Counts; }
            set { _Counts = value; }
        }

        private int _Quality = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"Quality", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so a message decoded and re-encoded
        /// here keeps them; it stays null until protobuf-net or a caller asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so Extensible can create and store the extension object on first
        /// use when createIfMissing is true; with false it hands back whatever is stored, which is
        /// null if no unknown field was ever read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The element type of StructMailContain.MailItems; each entry is one item stack attached to a
    /// mail, written as its own length-delimited sub-message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructMailItem")]
    public class StructMailItem : IExtensible
    {
        private int _ItemTempletId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"ItemTempletId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ItemTempletId
        {
            get { return _ItemTempletId; }
            set { _ItemTempletId = value; }
        }

        private int _Counts = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"Counts", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Counts
        {
            get { return _Counts; }
            set { _Counts = value; }
        }

        private int _Quality = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"Quality", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Carries what a mail delivers: three int amounts plus a list of items, each amount omitted
    /// from the bytes when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructMailContain")]
    public class StructMailContain : IExtensible
    {
        /// <summary>
        /// Tags 1 to 3 here are plain varints like the item fields, so Coin = 0, Gold = 0 and
        /// AthleticPoint = 0 together cost no bytes at all.
        /// </summary>
        private int _Coin = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"Coin", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Coin
        {
            get { return _Coin; }
            set { _Coin = value; }
        }

        private int _Gold = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"Gold", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Gold
        {
            get { return _Gold; }
            set { _Gold = value; }
        }

        private int _AthleticPoint = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"AthleticPoint", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int AthleticPoint
        {
            get { return _AthleticPoint; }
            set { _AthleticPoint = value; }
        }

        /// <summary>
        /// Readonly with no setter, so callers fill it through MailItems.Add and protobuf-net
        /// appends decoded entries to this same list; decoding into an instance that already has
        /// items adds to them rather than replacing them, and a message with no items leaves an
        /// empty list, not null.
        /// </summary>
        private readonly List<game.service.data.StructMailItem> _MailItems = new List<game.service.data.StructMailItem>();
        /// <summary>
        /// Tag 4 with wire type 2 gives key byte 0x22, written once per element, so three items
        /// appear as three 0x22 length-prefixed blocks; an empty list writes nothing.
        /// </summary>
        [ProtoMember(4, Name = @"MailItems", DataFormat = DataFormat.Default)]
        public List<game.service.data.StructMailItem> MailItems
        {
            get { return _MailItems; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Describes one mail: id, three text fields, a read flag, optional attachments and a time
    /// string, with tags 1 to 7.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructMail")]
    public class StructMail : IExtensible
    {
        private int _Id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so a freshly built or decoded mail with no
        /// title yields an empty Title; with DefaultValue("") an empty title is left out of the
        /// bytes.
        /// </summary>
        private string _Title = "";
        /// <summary>
        /// Strings are written as UTF-8 with a length prefix under key byte 0x12 (tag 2, wire type
        /// 2).
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"Title", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        /// <summary>
        /// Sender and Content follow the same rule as Title: empty by default and omitted from the
        /// bytes when empty.
        /// </summary>
        private string _Sender = "";
        [ProtoMember(3, IsRequired = false, Name = @"Sender", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }

        private string _Content = "";
        [ProtoMember(4, IsRequired = false, Name = @"Content", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        /// <summary>
        /// Kept as an int rather than a bool, so any int value round-trips unchanged; 0 is the
        /// default and is not written.
        /// </summary>
        private int _IsRead = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"IsRead", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int IsRead
        {
            get { return _IsRead; }
            set { _IsRead = value; }
        }

        /// <summary>
        /// Null by default and skipped when null, so a mail decoded from bytes without tag 6 has no
        /// MailContain object, and reading Coin or MailItems needs a null check first.
        /// </summary>
        private game.service.data.StructMailContain _MailContain = null;
        [ProtoMember(6, IsRequired = false, Name = @"MailContain", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public game.service.data.StructMailContain MailContain
        {
            get { return _MailContain; }
            set { _MailContain = value; }
        }

        /// <summary>
        /// Held as an opaque string; nothing here parses or checks its format, which is whatever
        /// the producer wrote.
        /// </summary>
        private string _MailTime = "";
        [ProtoMember(7, IsRequired = false, Name = @"MailTime", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string MailTime
        {
            get { return _MailTime; }
            set { _MailTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four int fields under tags 1 to 4; nothing in the class checks MinValue against MaxValue or
    /// limits what HaveTwoValue may hold.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructGodBeastAttribute")]
    public class StructGodBeastAttribute : IExtensible
    {
        private int _Type = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private int _HaveTwoValue = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"HaveTwoValue", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int HaveTwoValue
        {
            get { return _HaveTwoValue; }
            set { _HaveTwoValue = value; }
        }

        /// <summary>
        /// MinValue and MaxValue are independent varints; a value of 0 for either is not written
        /// and decodes as 0.
        /// </summary>
        private int _MinValue = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"MinValue", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int MinValue
        {
            get { return _MinValue; }
            set { _MinValue = value; }
        }

        private int _MaxValue = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"MaxValue", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int MaxValue
        {
            get { return _MaxValue; }
            set { _MaxValue = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One god beast's level and experience state; Exp and LevelExp are stored side by side, and no
    /// relation between them is enforced here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructGodBeast")]
    public class StructGodBeast : IExtensible
    {
        private int _GodBeastType = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"GodBeastType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GodBeastType
        {
            get { return _GodBeastType; }
            set { _GodBeastType = value; }
        }

        /// <summary>
        /// Level is a plain varint under tag 2; as with the other ints, 0 is omitted and a missing
        /// field decodes as 0.
        /// </summary>
        private int _Level = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _Exp = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"Exp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }

        private int _LevelExp = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"LevelExp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int LevelExp
        {
            get { return _LevelExp; }
            set { _LevelExp = value; }
        }

        /// <summary>
        /// Nested message under tag 5, null by default and left out when null, so decoded beasts
        /// may have no Attribute and callers must check before use.
        /// </summary>
        private game.service.data.StructGodBeastAttribute _Attribute = null;
        [ProtoMember(5, IsRequired = false, Name = @"Attribute", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public game.service.data.StructGodBeastAttribute Attribute
        {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds four beasts in fixed slots by tag (1 to 4) rather than in a list, so each slot is
    /// addressed by property; any slot not set stays null and is not written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructRoleGodBeast")]
    public class StructRoleGodBeast : IExtensible
    {
        /// <summary>
        /// Each slot is a separate length-delimited StructGodBeast; a decoded StructRoleGodBeast
        /// has non-null slots only for the tags present in the bytes.
        /// </summary>
        private game.service.data.StructGodBeast _AzureDragon = null;
        [ProtoMember(1, IsRequired = false, Name = @"AzureDragon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public game.service.data.StructGodBeast AzureDragon
        {
            get { return _AzureDragon; }
            set { _AzureDragon = value; }
        }

        private game.service.data.StructGodBeast _WhiteTiger = null;
        [ProtoMember(2, IsRequired = false, Name = @"WhiteTiger", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public game.service.data.StructGodBeast WhiteTiger
        {
            get { return _WhiteTiger; }
            set { _WhiteTiger = value; }
        }

        private game.service.data.StructGodBeast _VermilionBird = null;
        [ProtoMember(3, IsRequired = false, Name = @"VermilionBird", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public game.service.data.StructGodBeast VermilionBird
        {
            get { return _VermilionBird; }
            set { _VermilionBird = value; }
        }

        private game.service.data.StructGodBeast _BlackTortoise = null;
        [ProtoMember(4, IsRequired = false, Name = @"BlackTortoise", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public game.service.data.StructGodBeast BlackTortoise
        {
            get { return _BlackTortoise; }
            set { _BlackTortoise = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of a ranking list: position, name, score value and three character attributes under
    /// tags 1 to 6.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructRankingInfo")]
    public class StructRankingInfo : IExtensible
    {
        /// <summary>
        /// Ranking and RankingValue are separate fields; nothing here derives one from the other or
        /// keeps rows ordered.
        /// </summary>
        private int _Ranking = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"Ranking", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Ranking
        {
            get { return _Ranking; }
            set { _Ranking = value; }
        }

        /// <summary>
        /// Empty by default and omitted when empty, like the other strings in these contracts.
        /// </summary>
        private string _CharacterName = "";
        [ProtoMember(2, IsRequired = false, Name = @"CharacterName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string CharacterName
        {
            get { return _CharacterName; }
            set { _CharacterName = value; }
        }

        private int _RankingValue = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"RankingValue", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int RankingValue
        {
            get { return _RankingValue; }
            set { _RankingValue = value; }
        }

        private int _RoleLevel = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"RoleLevel", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int RoleLevel
        {
            get { return _RoleLevel; }
            set { _RoleLevel = value; }
        }

        private int _Profession = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"Profession", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Profession
        {
            get { return _Profession; }
            set { _Profession = value; }
        }

        private int _Sex = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"Sex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One guild member's entry with tags 1 to 9; all fields other than RoleName are ints, each
    /// omitted from the bytes when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructGuildMemberInfo")]
    public class StructGuildMemberInfo : IExtensible
    {
        private int _CharacterId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        private string _RoleName = "";
        [ProtoMember(2, IsRequired = false, Name = @"RoleName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string RoleName
        {
            get { return _RoleName; }
            set { _RoleName = value; }
        }

        private int _RoleLevel = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"RoleLevel", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int RoleLevel
        {
            get { return _RoleLevel; }
            set { _RoleLevel = value; }
        }

        private int _Profession = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"Profession", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Profession
        {
            get { return _Profession; }
            set { _Profession = value; }
        }

        private int _Sex = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"Sex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        /// <summary>
        /// GuildJob and GuildContribute are stored as raw ints; no range or meaning for their
        /// values is checked in this class.
        /// </summary>
        private int _GuildJob = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"GuildJob", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildJob
        {
            get { return _GuildJob; }
            set { _GuildJob = value; }
        }

        private int _GuildContribute = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"GuildContribute", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildContribute
        {
            get { return _GuildContribute; }
            set { _GuildContribute = value; }
        }

        private int _FightPower = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"FightPower", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int FightPower
        {
            get { return _FightPower; }
            set { _FightPower = value; }
        }

        /// <summary>
        /// Carried as an int flag rather than a bool, so any int round-trips; 0 is the default and
        /// is not written.
        /// </summary>
        private int _OnlineFlg = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"OnlineFlg", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int OnlineFlg
        {
            get { return _OnlineFlg; }
            set { _OnlineFlg = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One pending request to join a guild, keyed by ChaId, with the requester's profession, sex,
    /// fight power, level and nickname under tags 1 to 7.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructGuildRequestInfo")]
    public class StructGuildRequestInfo : IExtensible
    {
        private int _ChaId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"ChaId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ChaId
        {
            get { return _ChaId; }
            set { _ChaId = value; }
        }

        /// <summary>
        /// ReTime is a plain int varint under tag 2; this class does no conversion of it.
        /// </summary>
        private int _ReTime = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"ReTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ReTime
        {
            get { return _ReTime; }
            set { _ReTime = value; }
        }

        private int _ChaProfession = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"ChaProfession", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ChaProfession
        {
            get { return _ChaProfession; }
            set { _ChaProfession = value; }
        }

        private int _ChaSex = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"ChaSex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ChaSex
        {
            get { return _ChaSex; }
            set { _ChaSex = value; }
        }

        private int _ChaFightPower = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"ChaFightPower", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ChaFightPower
        {
            get { return _ChaFightPower; }
            set { _ChaFightPower = value; }
        }

        private int _ChaLevel = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"ChaLevel", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ChaLevel
        {
            get { return _ChaLevel; }
            set { _ChaLevel = value; }
        }

        /// <summary>
        /// The only string in this message; empty by default and then omitted, so a decoded request
        /// without tag 7 has an empty ChaNickName.
        /// </summary>
        private string _ChaNickName = "";
        [ProtoMember(7, IsRequired = false, Name = @"ChaNickName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string ChaNickName
        {
            get { return _ChaNickName; }
            set { _ChaNickName = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Wraps a list of requests so it can be sent as one message; its single member uses tag 10,
    /// and a sender that writes the entries under any other tag has them kept in the extension
    /// object instead of in RequestInfo.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructGuildRequests")]
    public class StructGuildRequests : IExtensible
    {
        /// <summary>
        /// Readonly and filled by Add, with protobuf-net appending decoded entries; tag 10 with
        /// wire type 2 gives key byte 0x52 before each entry's length prefix, so two requests write
        /// 0x52 twice.
        /// </summary>
        private readonly List<game.service.data.StructGuildRequestInfo> _RequestInfo = new List<game.service.data.StructGuildRequestInfo>();
        [ProtoMember(10, Name = @"RequestInfo", DataFormat = DataFormat.Default)]
        public List<game.service.data.StructGuildRequestInfo> RequestInfo
        {
            get { return _RequestInfo; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Summary of one guild under tags 1 to 10: id, name, intro, level, member counts, master name,
    /// fight power, ranking and request count.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StructGuildInfo")]
    public class StructGuildInfo : IExtensible
    {
        private int _GuildId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"GuildId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildId
        {
            get { return _GuildId; }
            set { _GuildId = value; }
        }

        private string _GuildName = "";
        [ProtoMember(2, IsRequired = false, Name = @"GuildName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string GuildName
        {
            get { return _GuildName; }
            set { _GuildName = value; }
        }

        private string _GuildIntro = "";
        [ProtoMember(3, IsRequired = false, Name = @"GuildIntro", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string GuildIntro
        {
            get { return _GuildIntro; }
            set { _GuildIntro = value; }
        }

        private int _GuildLevel = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"GuildLevel", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildLevel
        {
            get { return _GuildLevel; }
            set { _GuildLevel = value; }
        }

        /// <summary>
        /// GuildRoleCounts and GuildRoleCountsMax are independent ints; nothing here keeps the
        /// count at or below the maximum.
        /// </summary>
        private int _GuildRoleCounts = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"GuildRoleCounts", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildRoleCounts
        {
            get { return _GuildRoleCounts; }
            set { _GuildRoleCounts = value; }
        }

        private int _GuildRoleCountsMax = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"GuildRoleCountsMax", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildRoleCountsMax
        {
            get { return _GuildRoleCountsMax; }
            set { _GuildRoleCountsMax = value; }
        }

        private string _GuildMasterName = "";
        [ProtoMember(7, IsRequired = false, Name = @"GuildMasterName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string GuildMasterName
        {
            get { return _GuildMasterName; }
            set { _GuildMasterName = value; }
        }

        private int _GuildFightPower = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"GuildFightPower", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildFightPower
        {
            get { return _GuildFightPower; }
            set { _GuildFightPower = value; }
        }

        private int _GuildRanking = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"GuildRanking", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildRanking
        {
            get { return _GuildRanking; }
            set { _GuildRanking = value; }
        }

        /// <summary>
        /// A plain count, not tied to any StructGuildRequests list; its value is whatever the
        /// sender set, and nothing here keeps it equal to that list's length.
        /// </summary>
        private int _GuildRequestNum = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"GuildRequestNum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int GuildRequestNum
        {
            get { return _GuildRequestNum; }
            set { _GuildRequestNum = value; }
        }

        /// <summary>
        /// Same unknown-field holder as the other contracts, so tags beyond 10 sent by a peer
        /// survive a decode and re-encode of StructGuildInfo.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

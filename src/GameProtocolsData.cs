/*
 * Plain protobuf-net message contracts with no logic beyond property storage: each class maps its
 * properties to numbered protobuf fields so a serializer can read and write them. Several classes
 * wrap a repeated list of another: StructGuildAllDinner holds StructGuildDinnerInfo,
 * StructCharacterGuildRequest holds StructUserRequestGuild, StructChaMiningInfo holds
 * StructMining, StructAllTaskInfo holds StructTaskInfo, StructAllActivity holds
 * StructActivityInfo, and StructRoleMatrix holds StructMatrix. Instances share no state and need
 * no call order; callers fill properties or list contents, then hand the object to the serializer.
 * Every class implements IExtensible, so fields this schema does not know are kept across a decode
 * and re-encode.
 */
namespace game.service.data {
  /// <summary>
  /// The contract Name only labels the message in exported schemas; the wire carries tag numbers
  /// alone, so properties can be renamed freely but tags 1 to 8 must not change or existing data
  /// will decode into the wrong fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructGuildDinnerInfo")]
  public class StructGuildDinnerInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields that were read but matched no ProtoMember tag, so they are written back on
    /// re-serialization and data from a different schema revision survives a round trip; it stays
    /// null until first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _DinnerId = default(int);
    /// <summary>
    /// IsRequired=false plus DefaultValue(0) means a DinnerId of 0 is not written at all, and on
    /// read an absent field leaves the initializer's 0 in place, so the initializer and
    /// DefaultValue must stay equal or round trips change the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DinnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DinnerId {
      get { return _DinnerId; }
      set { _DinnerId = value; }
    }
    private int _DinnerType = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: 300 takes two bytes, 0xAC 0x02, while any negative
    /// value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DinnerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DinnerType {
      get { return _DinnerType; }
      set { _DinnerType = value; }
    }
    private int _DinnerMaxRoles = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DinnerMaxRoles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DinnerMaxRoles {
      get { return _DinnerMaxRoles; }
      set { _DinnerMaxRoles = value; }
    }
    private int _DinnerContribute = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DinnerContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DinnerContribute {
      get { return _DinnerContribute; }
      set { _DinnerContribute = value; }
    }
    private int _DinnerMoney = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DinnerMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DinnerMoney {
      get { return _DinnerMoney; }
      set { _DinnerMoney = value; }
    }
    /// <summary>
    /// With no setter, the deserializer calls Add on this existing list, so decoding into an
    /// instance that already holds entries appends to them rather than replacing them. IsPacked is
    /// not set, so each int goes out under its own tag 6 key; an empty list writes nothing and
    /// reads back as empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _JoinRoles = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"JoinRoles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> JoinRoles {
      get { return _JoinRoles; }
    }
  
    private int _DinnerOpenTime = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DinnerOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DinnerOpenTime {
      get { return _DinnerOpenTime; }
      set { _DinnerOpenTime = value; }
    }
    /// <summary>
    /// Written as tag 8 with a length prefix and UTF-8 bytes. The empty string matches
    /// DefaultValue("") and is skipped, and a null is skipped as well, so a null set here reads
    /// back as "" from the initializer.
    /// </summary>
    private string _OpenRoleName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OpenRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string OpenRoleName {
      get { return _OpenRoleName; }
      set { _OpenRoleName = value; }
    }
  
		/// <summary>
		/// Explicit interface member that protobuf-net uses to reach the extension store;
		/// Extensible.GetExtensionObject creates it through the ref field only when createIfMissing
		/// is true and the field is still null, otherwise it returns the current value, which may
		/// be null.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper that carries several StructGuildDinnerInfo messages as one repeated field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructGuildAllDinner")]
  public class StructGuildAllDinner : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<game.service.data.StructGuildDinnerInfo> _AllDinner = new global::System.Collections.Generic.List<game.service.data.StructGuildDinnerInfo>();
    /// <summary>
    /// DataFormat.Default on a message-typed list writes each element as its own length-delimited
    /// sub-message under tag 1, in list order, so element positions survive a round trip; a null
    /// element cannot be encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"AllDinner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructGuildDinnerInfo> AllDinner {
      get { return _AllDinner; }
    }
  
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a guild id with a request time; both default to 0 and are omitted from the wire when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructUserRequestGuild")]
  public class StructUserRequestGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _GuildId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GuildId {
      get { return _GuildId; }
      set { _GuildId = value; }
    }
    private int _RequestTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RequestTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RequestTime {
      get { return _RequestTime; }
      set { _RequestTime = value; }
    }
  
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper carrying a list of StructUserRequestGuild entries under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructCharacterGuildRequest")]
  public class StructCharacterGuildRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Nothing here stops two entries with the same GuildId; any uniqueness has to be kept by the
    /// code that fills the list, and a merge-style decode into a filled instance adds further
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<game.service.data.StructUserRequestGuild> _GuildIdRequest = new global::System.Collections.Generic.List<game.service.data.StructUserRequestGuild>();
    [global::ProtoBuf.ProtoMember(1, Name=@"GuildIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructUserRequestGuild> GuildIdRequest {
      get { return _GuildIdRequest; }
    }
  
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five int fields, tags 1 to 5, all defaulting to 0 and omitted from the wire when 0; it appears
  /// nested inside StructChaMiningInfo.MineInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructMining")]
  public class StructMining : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _MineId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MineId {
      get { return _MineId; }
      set { _MineId = value; }
    }
    private int _MineTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MineTime {
      get { return _MineTime; }
      set { _MineTime = value; }
    }
    private int _MinerCounts = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MinerCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinerCounts {
      get { return _MinerCounts; }
      set { _MinerCounts = value; }
    }
    private int _MineHarvest = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MineHarvest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MineHarvest {
      get { return _MineHarvest; }
      set { _MineHarvest = value; }
    }
    private int _MineTimeType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MineTimeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MineTimeType {
      get { return _MineTimeType; }
      set { _MineTimeType = value; }
    }
  
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlike the other messages, three fields here start at non-zero values, so a freshly
  /// constructed instance is not all zeros before any decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructChaMiningInfo")]
  public class StructChaMiningInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Initializer and DefaultValue are both 1: a MineLevel of 1 is left off the wire and restored
    /// from the initializer on read, while 0 differs from the default and is written explicitly,
    /// taking one byte of value.
    /// </summary>
    private int _MineLevel = 1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MineLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int MineLevel {
      get { return _MineLevel; }
      set { _MineLevel = value; }
    }
    private int _MineExp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MineExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MineExp {
      get { return _MineExp; }
      set { _MineExp = value; }
    }
    /// <summary>
    /// Miners and MinersMax are independent fields; nothing in this class keeps Miners within
    /// MinersMax.
    /// </summary>
    private int _Miners = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Miners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Miners {
      get { return _Miners; }
      set { _Miners = value; }
    }
    /// <summary>
    /// Same rule as MineLevel: if only the initializer changed, say to 3, a peer still encoding
    /// with DefaultValue(1) would omit a value of 1 and this side would read it back as 3.
    /// </summary>
    private int _MinersMax = 1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MinersMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int MinersMax {
      get { return _MinersMax; }
      set { _MinersMax = value; }
    }
    private int _MinersUse = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MinersUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinersUse {
      get { return _MinersUse; }
      set { _MinersUse = value; }
    }
    /// <summary>
    /// Repeated StructMining sub-messages under tag 6, appended on decode like the other
    /// getter-only lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<game.service.data.StructMining> _MineInfo = new global::System.Collections.Generic.List<game.service.data.StructMining>();
    [global::ProtoBuf.ProtoMember(6, Name=@"MineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructMining> MineInfo {
      get { return _MineInfo; }
    }
  
    /// <summary>
    /// Starts at 2 and matches DefaultValue(2), so 2 is never sent; sending 0 or any other value
    /// writes tag 7 explicitly.
    /// </summary>
    private int _MinersClearCDTimes = 2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MinersClearCDTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(2)]
    public int MinersClearCDTimes {
      get { return _MinersClearCDTimes; }
      set { _MinersClearCDTimes = value; }
    }
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Task record with six int fields and one int list; all ints default to 0 and are omitted at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructTaskInfo")]
  public class StructTaskInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _TaskType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TaskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TaskType {
      get { return _TaskType; }
      set { _TaskType = value; }
    }
    private int _TaskMainId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TaskMainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TaskMainId {
      get { return _TaskMainId; }
      set { _TaskMainId = value; }
    }
    private int _TaskSubId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TaskSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TaskSubId {
      get { return _TaskSubId; }
      set { _TaskSubId = value; }
    }
    private int _TaskStatus = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TaskStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TaskStatus {
      get { return _TaskStatus; }
      set { _TaskStatus = value; }
    }
    private int _CompleteValue = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CompleteValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CompleteValue {
      get { return _CompleteValue; }
      set { _CompleteValue = value; }
    }
    private int _AcceptTime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AcceptTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AcceptTime {
      get { return _AcceptTime; }
      set { _AcceptTime = value; }
    }
    /// <summary>
    /// Repeated ints under tag 7, unpacked, one key per element; duplicates are kept as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _AllFinishTaskRole = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"AllFinishTaskRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> AllFinishTaskRole {
      get { return _AllFinishTaskRole; }
    }
  
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups the StructTaskInfo list (tag 1) with a separate int list (tag 2) in one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructAllTaskInfo")]
  public class StructAllTaskInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<game.service.data.StructTaskInfo> _AllTask = new global::System.Collections.Generic.List<game.service.data.StructTaskInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"AllTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructTaskInfo> AllTask {
      get { return _AllTask; }
    }
  
    /// <summary>
    /// Kept apart from AllTask; this class does not check that entries here match or exclude tasks
    /// listed there, and an empty list is simply absent on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _AllFinishTask = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"AllFinishTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> AllFinishTask {
      get { return _AllFinishTask; }
    }
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds an int list plus three scalar ints, tags 1 to 4, with no nested messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructAllWingInfo")]
  public class StructAllWingInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<int> _WingSkins = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"WingSkins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> WingSkins {
      get { return _WingSkins; }
    }
  
    private int _WingLevel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WingLevel {
      get { return _WingLevel; }
      set { _WingLevel = value; }
    }
    private int _WingExp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"WingExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WingExp {
      get { return _WingExp; }
      set { _WingExp = value; }
    }
    /// <summary>
    /// Stored independently of WingSkins; nothing here requires this id to appear in that list, and
    /// 0 is indistinguishable from an unset field.
    /// </summary>
    private int _EquipWingSkinId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"EquipWingSkinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EquipWingSkinId {
      get { return _EquipWingSkinId; }
      set { _EquipWingSkinId = value; }
    }
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An ActivityType int plus two repeated int lists, each list encoded under its own tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructActivityInfo")]
  public class StructActivityInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _ActivityType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ActivityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActivityType {
      get { return _ActivityType; }
      set { _ActivityType = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _FinishStages = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"FinishStages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> FinishStages {
      get { return _FinishStages; }
    }
  
    /// <summary>
    /// A separate list under tag 3; its contents are not tied to FinishStages by this class, so one
    /// may hold values the other lacks.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _FinishAwardStages = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"FinishAwardStages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> FinishAwardStages {
      get { return _FinishAwardStages; }
    }
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper carrying a list of StructActivityInfo sub-messages under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructAllActivity")]
  public class StructAllActivity : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<game.service.data.StructActivityInfo> _Activitys = new global::System.Collections.Generic.List<game.service.data.StructActivityInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Activitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructActivityInfo> Activitys {
      get { return _Activitys; }
    }
  
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four int fields, tags 1 to 4, each omitted from the wire while 0, so an all-zero instance
  /// encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructPetCultivate")]
  public class StructPetCultivate : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _CultivateHp = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CultivateHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CultivateHp {
      get { return _CultivateHp; }
      set { _CultivateHp = value; }
    }
    private int _CultivateAtk = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CultivateAtk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CultivateAtk {
      get { return _CultivateAtk; }
      set { _CultivateAtk = value; }
    }
    private int _CultivateAtkDef = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CultivateAtkDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CultivateAtkDef {
      get { return _CultivateAtkDef; }
      set { _CultivateAtkDef = value; }
    }
    private int _CultivateMcDef = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CultivateMcDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CultivateMcDef {
      get { return _CultivateMcDef; }
      set { _CultivateMcDef = value; }
    }
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three int fields; as with the other messages, a value of 0 is not written, so a FightIndex or
  /// MatrixPosition of 0 cannot be told apart from an absent one after decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructMatrix")]
  public class StructMatrix : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _RoleId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleId {
      get { return _RoleId; }
      set { _RoleId = value; }
    }
    private int _MatrixPosition = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MatrixPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MatrixPosition {
      get { return _MatrixPosition; }
      set { _MatrixPosition = value; }
    }
    private int _FightIndex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FightIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightIndex {
      get { return _FightIndex; }
      set { _FightIndex = value; }
    }
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper carrying a list of StructMatrix entries under tag 1, appended on decode and kept in
  /// order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructRoleMatrix")]
  public class StructRoleMatrix : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<game.service.data.StructMatrix> _MatrixInfo = new global::System.Collections.Generic.List<game.service.data.StructMatrix>();
    [global::ProtoBuf.ProtoMember(1, Name=@"MatrixInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructMatrix> MatrixInfo {
      get { return _MatrixInfo; }
    }
  
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three int fields, tags 1 to 3, each omitted while 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructPayOnceTime")]
  public class StructPayOnceTime : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A signed 32-bit int: values above int.MaxValue cannot be stored, and a negative amount would
    /// still encode, taking ten bytes as a sign-extended varint.
    /// </summary>
    private int _PayMoney = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PayMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayMoney {
      get { return _PayMoney; }
      set { _PayMoney = value; }
    }
    private int _PayType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayType {
      get { return _PayType; }
      set { _PayType = value; }
    }
    private int _PayTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayTime {
      get { return _PayTime; }
      set { _PayTime = value; }
    }
		/// <summary>
		/// Same extension hook as the other classes, so unknown fields in this message also survive
		/// a decode and re-encode.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

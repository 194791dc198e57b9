/*
 * Defines the request and reply pairs for reading activity state and for claiming an activity
 * award, plus a ranking entry type nested inside the info reply. A request names a character and
 * an activity type. The info reply adds a ranking, a list of ranking entries and two integer stage
 * lists, while the award reply adds coin, gold, athletic points and a list of mail items. All five
 * classes are plain protobuf-net contracts with fixed field numbers and keep unknown fields in an
 * extension object. FinishStage defaults to 1 in both award messages, unlike every other integer
 * here, which defaults to 0.
 */
using System;
using System.Collections.Generic;
namespace game.service.data
{
  
  using pb = global::ProtoBuf;
  /// <summary>
  /// Request with the character id as field 1 and the activity type as field 2; each is omitted
  /// from the wire when 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgGetActivityInfoData")]
  [global::System.Serializable]
  public class MsgGetActivityInfoData : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgGetActivityInfoData() {}
    
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _ActivityType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ActivityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActivityType
    {
      get { return _ActivityType; }
      set { _ActivityType = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One ranking row; its field numbers differ from the same-named members of
  /// MsgGetActivityInfoResult (Ranking 1 vs 4, RankingValue 2 vs 5), so the two types are not
  /// interchangeable on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"StructRinkingInfo")]
  [global::System.Serializable]
  public class StructRinkingInfo : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public StructRinkingInfo() {}
    
    private int _Ranking = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ranking
    {
      get { return _Ranking; }
      set { _Ranking = value; }
    }
    private int _RankingValue = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"RankingValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankingValue
    {
      get { return _RankingValue; }
      set { _RankingValue = value; }
    }
    private string _NickName = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NickName
    {
      get { return _NickName; }
      set { _NickName = value; }
    }
    private int _CharacterId = default(int);
    /// <summary>
    /// CharacterId sits at field 4 here, not at field 1 as in the request types.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _Profession = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Profession
    {
      get { return _Profession; }
      set { _Profession = value; }
    }
    private int _Sex = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgGetActivityInfoResult")]
  [global::System.Serializable]
  public class MsgGetActivityInfoResult : pb::IExtensible
  {
    /// <summary>
    /// Created lazily, only when protobuf-net meets an unknown field or a caller asks with
    /// createIfMissing true; otherwise it stays null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public MsgGetActivityInfoResult() {}
    
    /// <summary>
    /// Result and ResultMsg are strings, so success or failure is whatever text the sender puts in
    /// them; this class applies no check.
    /// </summary>
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private string _ResultMsg = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResultMsg
    {
      get { return _ResultMsg; }
      set { _ResultMsg = value; }
    }
    /// <summary>
    /// ActivityType is field 3 in this reply but field 2 in the request, so copying values between
    /// the two types by field index would misplace it.
    /// </summary>
    private int _ActivityType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ActivityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActivityType
    {
      get { return _ActivityType; }
      set { _ActivityType = value; }
    }
    private int _Ranking = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ranking
    {
      get { return _Ranking; }
      set { _Ranking = value; }
    }
    private int _RankingValue = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"RankingValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankingValue
    {
      get { return _RankingValue; }
      set { _RankingValue = value; }
    }
    /// <summary>
    /// Read-only and created up front, so ThreeInfo is never null; protobuf-net has no setter to
    /// call and instead appends each incoming field-6 element to this list, so merging into an
    /// object that already has rows adds to them rather than replacing them.
    /// </summary>
    private readonly List<StructRinkingInfo> _ThreeInfo = new List<StructRinkingInfo>();
    /// <summary>
    /// Each StructRinkingInfo element is written as its own length-prefixed field-6 entry; an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"ThreeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<StructRinkingInfo> ThreeInfo
    {
      get { return _ThreeInfo; }
    }
  	
    /// <summary>
    /// Fields 7 and 8 are separate int lists; without IsPacked each value gets its own key, so
    /// FinishStage [1,2,3] is written as 38 01 38 02 38 03.
    /// </summary>
    private readonly List<int> _FinishStage = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"FinishStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> FinishStage
    {
      get { return _FinishStage; }
    }
  	
    /// <summary>
    /// Same encoding at field 8 (key byte 0x40); an empty list and a missing field look the same to
    /// the reader.
    /// </summary>
    private readonly List<int> _FinishedStages = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"FinishedStages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> FinishedStages
    {
      get { return _FinishedStages; }
    }
  	
    /// <summary>
    /// Read from field 9; a value of 0 is not sent.
    /// </summary>
    private int _ActivityAwardType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"ActivityAwardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActivityAwardType
    {
      get { return _ActivityAwardType; }
      set { _ActivityAwardType = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference;
    /// the field is passed by ref so the helper can store a newly created extension back into it.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Award request carrying the character id, activity type and FinishStage as fields 1 to 3.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgGetActivityAwardData")]
  [global::System.Serializable]
  public class MsgGetActivityAwardData : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgGetActivityAwardData() {}
    
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _ActivityType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ActivityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActivityType
    {
      get { return _ActivityType; }
      set { _ActivityType = value; }
    }
    /// <summary>
    /// Defaults to 1 and is marked DefaultValue(1), so a stage of 1 is never put on the wire, and a
    /// reader that sees no field 3 keeps the initializer's 1; a stage of 0 is therefore sent
    /// explicitly, as key 0x18 followed by 0x00.
    /// </summary>
    private int _FinishStage = 1;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"FinishStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int FinishStage
    {
      get { return _FinishStage; }
      set { _FinishStage = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgGetActivityAwardResult")]
  [global::System.Serializable]
  public class MsgGetActivityAwardResult : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgGetActivityAwardResult() {}
    
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private string _ResultMsg = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResultMsg
    {
      get { return _ResultMsg; }
      set { _ResultMsg = value; }
    }
    private int _ActivityType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ActivityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActivityType
    {
      get { return _ActivityType; }
      set { _ActivityType = value; }
    }
    /// <summary>
    /// Same default-1 rule as the request, but at field 4 (key 0x20): sending 1 costs nothing, and
    /// any other value, including 0, is written.
    /// </summary>
    private int _FinishStage = 1;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"FinishStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int FinishStage
    {
      get { return _FinishStage; }
      set { _FinishStage = value; }
    }
    /// <summary>
    /// Coin, Gold and AthleticPoint are independent varints at fields 5 to 7; each is left off the
    /// wire when 0.
    /// </summary>
    private int _Coin = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Coin
    {
      get { return _Coin; }
      set { _Coin = value; }
    }
    private int _Gold = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }
    private int _AthleticPoint = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"AthleticPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AthleticPoint
    {
      get { return _AthleticPoint; }
      set { _AthleticPoint = value; }
    }
    /// <summary>
    /// Never null and filled by appending on read, like ThreeInfo; StructMailItem elements go out
    /// as separate field-8 entries.
    /// </summary>
    private readonly List<StructMailItem> _MailItems = new List<StructMailItem>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"MailItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<StructMailItem> MailItems
    {
      get { return _MailItems; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Three request and reply pairs for wing features: fetching wing info, a tease action chosen by
 * TeaseType, and setting a wing skin by id. Each request starts with CharacterId at field 1, and
 * each reply starts with Result and ResultMsg strings at fields 1 and 2, with its payload at field
 * 3. The info and tease replies share one shape, a StructAllWingInfo at field 3 that defaults to
 * null, while the skin reply returns a WingSkinId instead. Every class stores fields it does not
 * recognise in an extension object.
 */
using System;
namespace game.service.data
{
  
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgGetWingInfoData")]
  [global::System.Serializable]
  public class MsgGetWingInfoData : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgGetWingInfoData() {}
    
    /// <summary>
    /// A CharacterId of 0 is not sent, so the receiver sees the same bytes as an empty message.
    /// </summary>
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgGetWingInfoResult")]
  [global::System.Serializable]
  public class MsgGetWingInfoResult : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgGetWingInfoResult() {}
    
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
    /// Starts as null and has DefaultValue(null), so an unset WingInfo is left off the wire, and a
    /// reader that gets no field 3 keeps null; code reading the reply must check for null before
    /// use.
    /// </summary>
    private StructAllWingInfo _WingInfo = null;
    /// <summary>
    /// When set, the object is written as a length-prefixed nested value under key 0x1A (field 3,
    /// wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"WingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StructAllWingInfo WingInfo
    {
      get { return _WingInfo; }
      set { _WingInfo = value; }
    }
    /// <summary>
    /// Reached only through an IExtensible reference because it is implemented explicitly.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tease request carrying the character id and TeaseType as fields 1 and 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgTeaseWingData")]
  [global::System.Serializable]
  public class MsgTeaseWingData : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgTeaseWingData() {}
    
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    /// <summary>
    /// TeaseType values are not checked here, and 0 is not written.
    /// </summary>
    private int _TeaseType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"TeaseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TeaseType
    {
      get { return _TeaseType; }
      set { _TeaseType = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same field numbers and types as MsgGetWingInfoResult, so either class can read bytes written
  /// by the other.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgTeaseWingResult")]
  [global::System.Serializable]
  public class MsgTeaseWingResult : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgTeaseWingResult() {}
    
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
    /// Null unless the sender set it; otherwise field 3 is simply absent.
    /// </summary>
    private StructAllWingInfo _WingInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"WingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StructAllWingInfo WingInfo
    {
      get { return _WingInfo; }
      set { _WingInfo = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Skin request carrying the character id and WingSkinId at fields 1 and 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgSetWingSkinData")]
  [global::System.Serializable]
  public class MsgSetWingSkinData : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgSetWingSkinData() {}
    
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    /// <summary>
    /// A WingSkinId of 0 is omitted and reads back as 0, so it cannot be told apart from a request
    /// that left the skin unset.
    /// </summary>
    private int _WingSkinId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"WingSkinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WingSkinId
    {
      get { return _WingSkinId; }
      set { _WingSkinId = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgSetWingSkinResult")]
  [global::System.Serializable]
  public class MsgSetWingSkinResult : pb::IExtensible
  {
    /// <summary>
    /// Filled by protobuf-net only when it meets a field number other than 1, 2 or 3.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public MsgSetWingSkinResult() {}
    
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
    /// Returned as field 3 here instead of the field-2 slot it has in the request; a value of 0 is
    /// not written.
    /// </summary>
    private int _WingSkinId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"WingSkinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WingSkinId
    {
      get { return _WingSkinId; }
      set { _WingSkinId = value; }
    }
    /// <summary>
    /// Passes the field by ref so the ProtoBuf helper can create the extension on demand when
    /// createIfMissing is true and store it back.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

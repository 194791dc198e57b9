/*
 * Request and reply for extending a package: the request names a character, and the reply returns
 * Result, ResultMsg and a PackageCount. Both classes are protobuf-net contracts with fixed field
 * numbers and keep unknown fields in an extension object.
 */
using System;
namespace game.service.data
{
    using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgExtendPackageData")]
  [global::System.Serializable]
  public class MsgExtendPackageData : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgExtendPackageData() {}
    
    /// <summary>
    /// Only field 1 is defined; any extra field a sender adds lands in extensionObject instead of
    /// being dropped.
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
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgExtendPackageResult")]
  [global::System.Serializable]
  public class MsgExtendPackageResult : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgExtendPackageResult() {}
    
    /// <summary>
    /// Result and ResultMsg are free text at fields 1 and 2; an empty string is treated as the
    /// default and is not written.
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
    /// PackageCount goes at field 3 as a varint; a count of 0 is omitted, so the reader cannot tell
    /// 0 from absent.
    /// </summary>
    private int _PackageCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PackageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PackageCount
    {
      get { return _PackageCount; }
      set { _PackageCount = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Message with a Result string, a PackSize integer and a repeated list of StructItemInfo entries
 * under tag 3, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgPackItemInfoResult")]
  public class MsgPackItemInfoResult : IExtensible
  {
    private IExtension extensionObject;

    public MsgPackItemInfoResult() {}
  
    private string _Result = "";
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = DataFormat.Default)]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _PackSize = default(int);
    /// <summary>
    /// PackSize is sent as given and is not checked against the number of items in ItemInfo.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"PackSize", DataFormat = DataFormat.TwosComplement)]
    public int PackSize
    {
      get { return _PackSize; }
      set { _PackSize = value; }
    }
    /// <summary>
    /// The list is readonly and exposed without a setter, so callers fill it in place; protobuf-net
    /// appends decoded items to it, and an empty list writes nothing.
    /// </summary>
    private readonly List<StructItemInfo> _ItemInfo = new List<StructItemInfo>();
    [ProtoMember(3, Name=@"ItemInfo", DataFormat = DataFormat.Default)]
    public List<StructItemInfo> ItemInfo
    {
      get { return _ItemInfo; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

/*
 * Message with one optional Result string under tag 1, serialized by protobuf-net as
 * MsgUnLoadEquipResult.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgUnLoadEquipResult")]
  public class MsgUnLoadEquipResult : IExtensible
  {
    private IExtension extensionObject;

    public MsgUnLoadEquipResult() {}
  
    private string _Result = "";
    /// <summary>
    /// With "" as default, an empty Result is skipped on write and restored as "" on read.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = DataFormat.Default)]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

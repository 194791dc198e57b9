/*
 * Request message holding one character id, serialized by protobuf-net as MsgGetAutoFightInfoData,
 * with unknown wire fields kept for re-serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgGetAutoFightInfoData")]
  public class MsgGetAutoFightInfoData : IExtensible
  {
    private IExtension extensionObject;

    public MsgGetAutoFightInfoData() {}
  
    private int _CharacterId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = DataFormat.TwosComplement)]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    /// <summary>
    /// Lets protobuf-net lazily create the store for unrecognized fields; a plain read with
    /// createIfMissing false leaves it unset.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

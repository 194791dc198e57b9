/*
 * Request message with three optional integers, a character id, SceneId and GuanQiaId under tags 1
 * to 3, serialized by protobuf-net as MsgSetFightSceneData.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgSetFightSceneData")]
  public class MsgSetFightSceneData : IExtensible
  {
    private IExtension extensionObject;

    public MsgSetFightSceneData() {}
  
    private int _CharacterId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = DataFormat.TwosComplement)]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _SceneId = default(int);
    /// <summary>
    /// SceneId and GuanQiaId are independent fields; the class does not check that one belongs to
    /// the other.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"SceneId", DataFormat = DataFormat.TwosComplement)]
    public int SceneId
    {
      get { return _SceneId; }
      set { _SceneId = value; }
    }
    private int _GuanQiaId = default(int);
    /// <summary>
    /// Like the other integers, a zero GuanQiaId is omitted, so zero and unset look the same to the
    /// receiver.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"GuanQiaId", DataFormat = DataFormat.TwosComplement)]
    public int GuanQiaId
    {
      get { return _GuanQiaId; }
      set { _GuanQiaId = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

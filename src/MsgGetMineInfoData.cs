/*
 * Carries one character id as a protobuf-net message and keeps any fields it does not recognise in
 * an extension object, so they survive a read-and-rewrite round trip.
 */
using System;
namespace game.service.data
{
  
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgGetMineInfoData")]
  [global::System.Serializable]
  public class MsgGetMineInfoData : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgGetMineInfoData() {}
    
    /// <summary>
    /// Written as field 1 varint; at its default 0 protobuf-net omits it, so 0 and absent read back
    /// the same.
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
  
}

/*
 * Carries one integer, CharacterId, as field 1 of a protobuf-net contract. Because its
 * DefaultValue is zero, a message for id 0 encodes to no bytes at all apart from any extension
 * data.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgPackItemInfoData")]
  public partial class MsgPackItemInfoData : global::ProtoBuf.IExtensible
  {
    public MsgPackItemInfoData() {}
    
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

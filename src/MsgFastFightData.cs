/*
 * Carries a request made of two integers, CharacterId and FightType, as a protobuf-net contract.
 * Each property wraps a private field and is written as a plain varint under its fixed field
 * number.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgFastFightData")]
  public partial class MsgFastFightData : global::ProtoBuf.IExtensible
  {
    public MsgFastFightData() {}
    
    private int _CharacterId = default(int);
    /// <summary>
    /// The DefaultValue matches the initializer, so protobuf-net leaves a zero CharacterId off the
    /// wire. A reader that finds no field 1 keeps zero, which means zero and absent cannot be told
    /// apart.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _FightType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"FightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightType
    {
      get { return _FightType; }
      set { _FightType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

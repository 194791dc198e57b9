/*
 * Returns the outcome of an item-use request as a protobuf-net contract: two status strings
 * followed by ItemType, EffectType and EffectValue integers, each left off the wire when zero or
 * empty.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgUseItemResult")]
  public partial class MsgUseItemResult : global::ProtoBuf.IExtensible
  {
    public MsgUseItemResult() {}
    
    private string _Result = "";
    /// <summary>
    /// Result and ResultInfo follow the same empty-string rule, so a reader cannot tell an unset
    /// string from an empty one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private string _ResultInfo = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ResultInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResultInfo
    {
      get { return _ResultInfo; }
      set { _ResultInfo = value; }
    }
    private int _ItemType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemType
    {
      get { return _ItemType; }
      set { _ItemType = value; }
    }
    private int _EffectType = default(int);
    /// <summary>
    /// EffectType and EffectValue are independent fields 4 and 5. The class does not check them
    /// against each other, so any pairing, such as EffectType 0 with EffectValue 50, is carried as
    /// sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"EffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EffectType
    {
      get { return _EffectType; }
      set { _EffectType = value; }
    }
    private int _EffectValue = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"EffectValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EffectValue
    {
      get { return _EffectValue; }
      set { _EffectValue = value; }
    }
    /// <summary>
    /// The extension slot starts null and is filled on demand by Extensible.GetExtensionObject,
    /// which writes back into this field through the ref parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

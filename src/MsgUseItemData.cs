/*
 * Carries an item-use request as a protobuf-net contract: CharacterId, ItemId, ItemCount,
 * EquipPosition, EquipType and PetId, all signed varints under fields 1 to 6. Five of them default
 * to zero, while EquipType alone defaults to 1, which changes what goes on the wire.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgUseItemData")]
  public partial class MsgUseItemData : global::ProtoBuf.IExtensible
  {
    public MsgUseItemData() {}
    
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _ItemId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    private int _ItemCount = default(int);
    /// <summary>
    /// ItemCount has no lower bound here. Zero is both the default and an omitted field, so a
    /// request built without setting it reads back with ItemCount 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemCount
    {
      get { return _ItemCount; }
      set { _ItemCount = value; }
    }
    private int _EquipPosition = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"EquipPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EquipPosition
    {
      get { return _EquipPosition; }
      set { _EquipPosition = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue both use 1 and must stay equal. EquipType 1 is omitted, and
    /// a reader without field 5 restores 1, while EquipType 0 is written explicitly as two bytes, a
    /// tag and a value. If the two defaults differed, a value equal to DefaultValue would be
    /// skipped yet decode to the initializer.
    /// </summary>
    private int _EquipType = 1;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"EquipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int EquipType
    {
      get { return _EquipType; }
      set { _EquipType = value; }
    }
    private int _PetId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"PetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PetId
    {
      get { return _PetId; }
      set { _PetId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

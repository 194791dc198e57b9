/*
 * Describes one sell entry, an ItemId and an ItemCount, as a protobuf-net contract.
 * MsgSellItemData holds these records in its SellItems list, where each one is encoded as a nested
 * message under field 2.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StructSellItem")]
  public partial class StructSellItem : global::ProtoBuf.IExtensible
  {
    public StructSellItem() {}
    
    private int _ItemId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    private int _ItemCount = default(int);
    /// <summary>
    /// ItemCount is neither bounded nor checked here. A zero count is omitted and reads back as
    /// zero, and a negative count is carried as sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemCount
    {
      get { return _ItemCount; }
      set { _ItemCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Holds a sell request as a protobuf-net contract: a CharacterId plus a list of StructSellItem
 * records, each an ItemId and ItemCount pair, written as repeated field 2.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgSellItemData")]
  public partial class MsgSellItemData : global::ProtoBuf.IExtensible
  {
    public MsgSellItemData() {}
    
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    /// <summary>
    /// The list is readonly and created with the object, so callers add entries rather than assign
    /// a list. Duplicate ItemIds are not merged here and travel as separate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<game.service.data.StructSellItem> _SellItems = new global::System.Collections.Generic.List<game.service.data.StructSellItem>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"SellItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructSellItem> SellItems
    {
      get { return _SellItems; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Reports a change to item contents as a protobuf-net contract: a Result string, two lists of
 * StructItemInfo records and a list of integer ItemIds. All three lists are readonly fields
 * created with the object and exposed without setters, so they start empty and are only added to.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgSysPackChangeResult")]
  public partial class MsgSysPackChangeResult : global::ProtoBuf.IExtensible
  {
    public MsgSysPackChangeResult() {}
    
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private readonly global::System.Collections.Generic.List<game.service.data.StructItemInfo> _NewItemInfos = new global::System.Collections.Generic.List<game.service.data.StructItemInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"NewItemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructItemInfo> NewItemInfos
    {
      get { return _NewItemInfos; }
    }
  
    private readonly global::System.Collections.Generic.List<game.service.data.StructItemInfo> _ItemInfos = new global::System.Collections.Generic.List<game.service.data.StructItemInfo>();
    /// <summary>
    /// NewItemInfos and ItemInfos share an element type but use fields 2 and 3, which keeps their
    /// entries in separate lists through encoding. Swapping the numbers would move every entry to
    /// the other list for existing readers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"ItemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructItemInfo> ItemInfos
    {
      get { return _ItemInfos; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _ItemIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// ItemIds is unpacked, with one field 4 tag per id, so an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"ItemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ItemIds
    {
      get { return _ItemIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

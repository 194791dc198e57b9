/*
 * Returns the outcome of a sell request as a protobuf-net contract: a Result string plus two
 * integers, Coin and StrengthenReturn, each dropped from the wire when zero or empty.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgSellItemResult")]
  public partial class MsgSellItemResult : global::ProtoBuf.IExtensible
  {
    public MsgSellItemResult() {}
    
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _Coin = default(int);
    /// <summary>
    /// Coin and StrengthenReturn are sent as independent signed varints. Nothing here ties one to
    /// the other or to the number of items sold, and a negative value is carried as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Coin
    {
      get { return _Coin; }
      set { _Coin = value; }
    }
    private int _StrengthenReturn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"StrengthenReturn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StrengthenReturn
    {
      get { return _StrengthenReturn; }
      set { _StrengthenReturn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

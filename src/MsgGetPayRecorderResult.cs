/*
 * Describes a pay record reply as a protobuf-net contract: two status strings, a list of integer
 * ids, and six integers split between month card and life card values. Every scalar's DefaultValue
 * equals its initializer, so zeros and empty strings stay off the wire. The id list is owned by
 * the object, so it is only filled and never replaced.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgGetPayRecorderResult")]
  public partial class MsgGetPayRecorderResult : global::ProtoBuf.IExtensible
  {
    public MsgGetPayRecorderResult() {}
    
    private string _Result = "";
    /// <summary>
    /// Result and ResultInfo are separate string fields 1 and 2, and an empty value for either is
    /// skipped during encoding.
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
    private readonly global::System.Collections.Generic.List<int> _PayTypeIdRecords = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// PayTypeIdRecords is not marked packed, so each id is written with its own field 3 tag.
    /// Duplicates and order are kept as given; for example, ids 2, 2, 5 arrive as three entries in
    /// that order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"PayTypeIdRecords", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> PayTypeIdRecords
    {
      get { return _PayTypeIdRecords; }
    }
  
    private int _PayMonthCardDays = default(int);
    /// <summary>
    /// PayMonthCardDays is sent as a signed varint with no bound here, so a negative value is
    /// accepted and costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"PayMonthCardDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayMonthCardDays
    {
      get { return _PayMonthCardDays; }
      set { _PayMonthCardDays = value; }
    }
    private int _PayMonthCardGetFlg = default(int);
    /// <summary>
    /// The Flg fields are plain integers, not booleans. The contract places no bound on them, so
    /// values other than 0 and 1 are carried unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"PayMonthCardGetFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayMonthCardGetFlg
    {
      get { return _PayMonthCardGetFlg; }
      set { _PayMonthCardGetFlg = value; }
    }
    private int _PayMonthCardGetGold = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"PayMonthCardGetGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayMonthCardGetGold
    {
      get { return _PayMonthCardGetGold; }
      set { _PayMonthCardGetGold = value; }
    }
    private int _PayLifeCardFlg = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"PayLifeCardFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayLifeCardFlg
    {
      get { return _PayLifeCardFlg; }
      set { _PayLifeCardFlg = value; }
    }
    private int _PayLifeCardGetFlg = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"PayLifeCardGetFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayLifeCardGetFlg
    {
      get { return _PayLifeCardGetFlg; }
      set { _PayLifeCardGetFlg = value; }
    }
    private int _PayLifeCardGetGold = default(int);
    /// <summary>
    /// The GetGold fields are independent of the flag fields here, so the class does not zero a
    /// gold amount when a matching flag is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"PayLifeCardGetGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PayLifeCardGetGold
    {
      get { return _PayLifeCardGetGold; }
      set { _PayLifeCardGetGold = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Syncs a set of counters as a protobuf-net contract: a Result string, Exp, MaxExp and Level, and
 * two more counters, FastFightTimes and BuyCoinTimes. Each integer is a signed varint that is
 * omitted when zero.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgSyncVipExpResult")]
  public partial class MsgSyncVipExpResult : global::ProtoBuf.IExtensible
  {
    public MsgSyncVipExpResult() {}
    
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _Exp = default(int);
    /// <summary>
    /// Exp and MaxExp arrive as two raw integers, and the class does not keep Exp at or below
    /// MaxExp. A reader computing a ratio must handle MaxExp of zero, as in Exp 30 over MaxExp 0,
    /// since zero is also what an absent field decodes to.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Exp
    {
      get { return _Exp; }
      set { _Exp = value; }
    }
    private int _MaxExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"MaxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxExp
    {
      get { return _MaxExp; }
      set { _MaxExp = value; }
    }
    private int _Level = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private int _FastFightTimes = default(int);
    /// <summary>
    /// FastFightTimes is also field 14 of MsgFastFightResult, but here it is field 5, so the same
    /// value uses a different number in each message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"FastFightTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FastFightTimes
    {
      get { return _FastFightTimes; }
      set { _FastFightTimes = value; }
    }
    private int _BuyCoinTimes = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"BuyCoinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuyCoinTimes
    {
      get { return _BuyCoinTimes; }
      set { _BuyCoinTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

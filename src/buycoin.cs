/*
 * Request and reply for buying coin: the request carries only a character id, and the reply
 * carries Result and ResultMsg strings plus two counters, BuyGetCoin and BuyCoinTimes. Both are
 * protobuf-net contracts whose properties map to fixed field numbers, and both hold unrecognised
 * fields in an extension object for round trips.
 */
using System;

namespace game.service.data
{
  using pb = global::ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgBuyCoinData")]
  [global::System.Serializable]
  public class MsgBuyCoinData : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgBuyCoinData() {}
    
    /// <summary>
    /// Field 1 varint; a character id of 300 is written as 08 AC 02, while 0 is omitted entirely.
    /// </summary>
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgBuyCoinResult")]
  [global::System.Serializable]
  public class MsgBuyCoinResult : pb::IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public MsgBuyCoinResult() {}
    
    /// <summary>
    /// Empty-string defaults keep Result and ResultMsg non-null after construction; neither is
    /// checked or parsed here.
    /// </summary>
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private string _ResultMsg = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResultMsg
    {
      get { return _ResultMsg; }
      set { _ResultMsg = value; }
    }
    /// <summary>
    /// BuyGetCoin and BuyCoinTimes are separate fields 3 and 4, and each is skipped when 0; a reply
    /// reporting zero purchases carries no field 4 and reads back 0 from the initializer.
    /// </summary>
    private int _BuyGetCoin = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"BuyGetCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuyGetCoin
    {
      get { return _BuyGetCoin; }
      set { _BuyGetCoin = value; }
    }
    private int _BuyCoinTimes = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"BuyCoinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuyCoinTimes
    {
      get { return _BuyCoinTimes; }
      set { _BuyCoinTimes = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

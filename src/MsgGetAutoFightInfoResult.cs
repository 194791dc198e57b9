/*
 * Message with a Result string and five integer settings under tags 2 to 6, which use the same
 * names and tag numbers as the settings in MsgSetAutoFightInfoData, so a value can be copied field
 * by field between the two. Every member is optional and serialized by protobuf-net.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgGetAutoFightInfoResult")]
  public class MsgGetAutoFightInfoResult : IExtensible
  {
    private IExtension extensionObject;

    public MsgGetAutoFightInfoResult() {}
  
    private string _Result = "";
    /// <summary>
    /// Empty is the default; an empty Result is omitted on write and an absent one reads back as
    /// empty.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = DataFormat.Default)]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _SellWhiteEquip = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so 0 is skipped as the default, small positive values
    /// take one byte, and any negative value takes ten bytes.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"SellWhiteEquip", DataFormat = DataFormat.TwosComplement)]
    public int SellWhiteEquip
    {
      get { return _SellWhiteEquip; }
      set { _SellWhiteEquip = value; }
    }
    private int _SellGreenEquip = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"SellGreenEquip", DataFormat = DataFormat.TwosComplement)]
    public int SellGreenEquip
    {
      get { return _SellGreenEquip; }
      set { _SellGreenEquip = value; }
    }
    private int _SellBlueEquip = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"SellBlueEquip", DataFormat = DataFormat.TwosComplement)]
    public int SellBlueEquip
    {
      get { return _SellBlueEquip; }
      set { _SellBlueEquip = value; }
    }
    private int _SellPurpleEquip = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"SellPurpleEquip", DataFormat = DataFormat.TwosComplement)]
    public int SellPurpleEquip
    {
      get { return _SellPurpleEquip; }
      set { _SellPurpleEquip = value; }
    }
    private int _SellNotJobEquip = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"SellNotJobEquip", DataFormat = DataFormat.TwosComplement)]
    public int SellNotJobEquip
    {
      get { return _SellNotJobEquip; }
      set { _SellNotJobEquip = value; }
    }
    /// <summary>
    /// Explicit IExtensible member through which protobuf-net keeps fields with unknown tags, so
    /// they survive a read and write cycle.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

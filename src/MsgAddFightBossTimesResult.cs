/*
 * Message with two optional strings and one optional integer under tags 1 to 3, serialized by
 * protobuf-net; fields it does not know are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgAddFightBossTimesResult")]
  public class MsgAddFightBossTimesResult : IExtensible
  {
    private IExtension extensionObject;

    public MsgAddFightBossTimesResult() {}
  
    private string _Result = "";
    /// <summary>
    /// An empty Result equals the default and is skipped when writing, so a receiver cannot tell
    /// empty from absent.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = DataFormat.Default)]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private string _ResultMsg = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"ResultMsg", DataFormat = DataFormat.Default)]
    public string ResultMsg
    {
      get { return _ResultMsg; }
      set { _ResultMsg = value; }
    }
    private int _FightBossRemind = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"FightBossRemind", DataFormat = DataFormat.TwosComplement)]
    public int FightBossRemind
    {
      get { return _FightBossRemind; }
      set { _FightBossRemind = value; }
    }
    /// <summary>
    /// Explicit interface member that protobuf-net calls to store or fetch unknown fields; it
    /// creates the store only when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

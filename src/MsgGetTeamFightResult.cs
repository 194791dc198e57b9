/*
 * Message with result and message strings followed by three integer counters under tags 3 to 5,
 * serialized by protobuf-net as MsgGetTeamFightResult with every member optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgGetTeamFightResult")]
  public class MsgGetTeamFightResult : IExtensible
  {
    private IExtension extensionObject;

    public MsgGetTeamFightResult() {}
  
    private string _Result = "";
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = DataFormat.Default)]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private string _ResultMsg = "";
    /// <summary>
    /// Like Result, an empty ResultMsg matches the default and is left out when writing.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"ResultMsg", DataFormat = DataFormat.Default)]
    public string ResultMsg
    {
      get { return _ResultMsg; }
      set { _ResultMsg = value; }
    }
    private int _TeamFightResidue = default(int);
    /// <summary>
    /// A zero value is omitted; a negative value is written as a ten-byte varint because the format
    /// is TwosComplement rather than ZigZag.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"TeamFightResidue", DataFormat = DataFormat.TwosComplement)]
    public int TeamFightResidue
    {
      get { return _TeamFightResidue; }
      set { _TeamFightResidue = value; }
    }
    private int _TeamResetResidue = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"TeamResetResidue", DataFormat = DataFormat.TwosComplement)]
    public int TeamResetResidue
    {
      get { return _TeamResetResidue; }
      set { _TeamResetResidue = value; }
    }
    private int _TeamResetFreeResidue = default(int);
    /// <summary>
    /// Tag 5 is independent of tag 4; the two counters are set and sent separately and nothing here
    /// keeps them in step.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"TeamResetFreeResidue", DataFormat = DataFormat.TwosComplement)]
    public int TeamResetFreeResidue
    {
      get { return _TeamResetFreeResidue; }
      set { _TeamResetFreeResidue = value; }
    }
    /// <summary>
    /// Explicit interface member; ordinary callers must cast to IExtensible to reach it.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

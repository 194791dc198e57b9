/*
 * Describes one world chat line as a protobuf-net message: a result string, the speaking
 * character's id, sex, profession, VIP level and nickname, the message text, its time as a string
 * and a talk type. Each property maps to a fixed field number from 1 to 9, and protobuf-net reads
 * and writes them through the public setters and getters. Fields it does not know are parked in
 * the extension object, so relaying the message keeps them.
 */
using System;
namespace game.service.data
{
  
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgWorldTalkMsgResult")]
  [global::System.Serializable]
  public class MsgWorldTalkMsgResult : pb::IExtensible
  {
    /// <summary>
    /// Filled lazily by protobuf-net, through GetExtensionObject below, with wire fields that match
    /// no declared member.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public MsgWorldTalkMsgResult() {}
    
    /// <summary>
    /// Strings start empty rather than null and carry DefaultValue(""), so an empty Result is not
    /// written, and a reader that never sees field 1 still gets "".
    /// </summary>
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _CharacterId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _Sex = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    }
    private int _Profession = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Profession
    {
      get { return _Profession; }
      set { _Profession = value; }
    }
    private int _VipLevel = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipLevel
    {
      get { return _VipLevel; }
      set { _VipLevel = value; }
    }
    private string _NickName = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NickName
    {
      get { return _NickName; }
      set { _NickName = value; }
    }
    private string _TalkMsg = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"TalkMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TalkMsg
    {
      get { return _TalkMsg; }
      set { _TalkMsg = value; }
    }
    /// <summary>
    /// TalkTime travels as plain text, so no clock or format conversion happens here; any parsing
    /// is left to the code that reads it.
    /// </summary>
    private string _TalkTime = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"TalkTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TalkTime
    {
      get { return _TalkTime; }
      set { _TalkTime = value; }
    }
    /// <summary>
    /// Varint with key byte 0x48 (field 9 shifted left 3, wire type 0); a negative TalkType would
    /// take ten bytes because TwosComplement does not zigzag.
    /// </summary>
    private int _TalkType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"TalkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TalkType
    {
      get { return _TalkType; }
      set { _TalkType = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

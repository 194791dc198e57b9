/*
 * Carries the reply to a fast fight request as a protobuf-net contract: a Result string, a
 * ResultInfo string, a run of integer counters and amounts, and two lists of nested records. Each
 * scalar has a DefaultValue equal to its initializer, so zero integers and empty strings are not
 * written, and a reader rebuilds them from the initializers. The two lists have no setter, so
 * callers and the deserializer fill the instances the object already owns.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgFastFightResult")]
  public partial class MsgFastFightResult : global::ProtoBuf.IExtensible
  {
    public MsgFastFightResult() {}
    
    /// <summary>
    /// Field 1 is a string encoded as length-prefixed UTF-8. Because the initializer and
    /// DefaultValue agree, an empty Result costs no bytes and a missing field 1 reads back as
    /// empty.
    /// </summary>
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _Type = default(int);
    /// <summary>
    /// TwosComplement selects the ordinary signed varint: small non-negative values such as 3 take
    /// one byte, while any negative value takes ten, so negative Type codes make the message
    /// larger.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private int _Time = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Time
    {
      get { return _Time; }
      set { _Time = value; }
    }
    private int _FightCount = default(int);
    /// <summary>
    /// FightCount and FightWinCount are separate fields, and the class keeps no relation between
    /// them, so a win count above the fight count passes through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"FightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightCount
    {
      get { return _FightCount; }
      set { _FightCount = value; }
    }
    private int _FightWinCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"FightWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightWinCount
    {
      get { return _FightWinCount; }
      set { _FightWinCount = value; }
    }
    private int _FightStartLevel = default(int);
    /// <summary>
    /// FightStartLevel and FightEndLevel are sent as two absolute integers. Any difference between
    /// them, such as 14 - 12 = 2, has to be taken by the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"FightStartLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightStartLevel
    {
      get { return _FightStartLevel; }
      set { _FightStartLevel = value; }
    }
    private int _FightEndLevel = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"FightEndLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightEndLevel
    {
      get { return _FightEndLevel; }
      set { _FightEndLevel = value; }
    }
    private int _FightExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"FightExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightExp
    {
      get { return _FightExp; }
      set { _FightExp = value; }
    }
    private int _FightMoney = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"FightMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightMoney
    {
      get { return _FightMoney; }
      set { _FightMoney = value; }
    }
    private int _BigDropCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"BigDropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BigDropCount
    {
      get { return _BigDropCount; }
      set { _BigDropCount = value; }
    }
    /// <summary>
    /// The list is created once with the object and exposed without a setter, so protobuf-net adds
    /// decoded StructFightGetEquipInfo elements to this same instance. Deserializing into an object
    /// that already holds items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<game.service.data.StructFightGetEquipInfo> _GetEquipInfo = new global::System.Collections.Generic.List<game.service.data.StructFightGetEquipInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"GetEquipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructFightGetEquipInfo> GetEquipInfo
    {
      get { return _GetEquipInfo; }
    }
  
    private readonly global::System.Collections.Generic.List<game.service.data.StructSkillProficiency> _SkillProficiency = new global::System.Collections.Generic.List<game.service.data.StructSkillProficiency>();
    /// <summary>
    /// Each entry is written as its own field 12 record, so an empty list adds nothing to the
    /// message, and a reader sees an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"SkillProficiency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<game.service.data.StructSkillProficiency> SkillProficiency
    {
      get { return _SkillProficiency; }
    }
  
    private string _ResultInfo = "";
    /// <summary>
    /// Like Result, an empty ResultInfo is omitted, so a reader cannot tell an unset detail text
    /// from one explicitly set to empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"ResultInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResultInfo
    {
      get { return _ResultInfo; }
      set { _ResultInfo = value; }
    }
    private int _FastFightTimes = default(int);
    /// <summary>
    /// FastFightTimes, SkillPoints, TowerCoin and Gold all follow the same rule: zero is not sent,
    /// and an absent field leaves the initializer's zero, so a reply that never sets them reads
    /// back as all zeros.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"FastFightTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FastFightTimes
    {
      get { return _FastFightTimes; }
      set { _FastFightTimes = value; }
    }
    private int _SkillPoints = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"SkillPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillPoints
    {
      get { return _SkillPoints; }
      set { _SkillPoints = value; }
    }
    private int _TowerCoin = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"TowerCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TowerCoin
    {
      get { return _TowerCoin; }
      set { _TowerCoin = value; }
    }
    private int _Gold = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this contract does not declare. protobuf-net creates it on demand
    /// through GetExtensionObject, so such fields survive a decode and re-encode instead of being
    /// dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

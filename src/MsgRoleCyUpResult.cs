/*
 * Returns a pair of status strings, six integer values and a CyLevel as a protobuf-net contract.
 * All integers are plain signed varints whose zero value is left out, so a value that is truly
 * zero and one the sender never set look the same to the reader. Field numbers 1 to 9 fix the wire
 * layout, and the extension object keeps any extra numbered fields.
 */
namespace game.service.data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgRoleCyUpResult")]
  public partial class MsgRoleCyUpResult : global::ProtoBuf.IExtensible
  {
    public MsgRoleCyUpResult() {}
    
    private string _Result = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private string _ResultMsg = "";
    /// <summary>
    /// ResultMsg is named differently from the ResultInfo fields of the other replies in this
    /// namespace, so handling shared by those replies does not reach this string by property name.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResultMsg
    {
      get { return _ResultMsg; }
      set { _ResultMsg = value; }
    }
    private int _Hp = default(int);
    /// <summary>
    /// Hp through Dodge are all int32 varints: values up to 127 fit in one byte after the tag, 128
    /// to 16383 take two bytes, and negative values take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Hp
    {
      get { return _Hp; }
      set { _Hp = value; }
    }
    private int _Attack = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Attack
    {
      get { return _Attack; }
      set { _Attack = value; }
    }
    private int _AtkDef = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"AtkDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AtkDef
    {
      get { return _AtkDef; }
      set { _AtkDef = value; }
    }
    private int _AtkMcDef = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"AtkMcDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AtkMcDef
    {
      get { return _AtkMcDef; }
      set { _AtkMcDef = value; }
    }
    private int _Cri = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"Cri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Cri
    {
      get { return _Cri; }
      set { _Cri = value; }
    }
    private int _Dodge = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Dodge
    {
      get { return _Dodge; }
      set { _Dodge = value; }
    }
    private int _CyLevel = default(int);
    /// <summary>
    /// CyLevel uses field 9, so a new value needs a fresh number above 9 rather than a reused one.
    /// That way, readers that lack it route it to the extension object instead of misreading it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"CyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CyLevel
    {
      get { return _CyLevel; }
      set { _CyLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Request message with a character id, a repeated list of skill ids and a SkillType integer,
 * serialized by protobuf-net as MsgSetEquipSkillData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgSetEquipSkillData")]
  public class MsgSetEquipSkillData : IExtensible
  {
    private IExtension extensionObject;

    public MsgSetEquipSkillData() {}
  
    private int _CharacterId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = DataFormat.TwosComplement)]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    /// <summary>
    /// Not packed, so each id is written as its own tag-2 varint in list order; duplicates are
    /// kept, and decoding appends to this readonly list.
    /// </summary>
    private readonly List<int> _SkillId = new List<int>();
    [ProtoMember(2, Name=@"SkillId", DataFormat = DataFormat.TwosComplement)]
    public List<int> SkillId
    {
      get { return _SkillId; }
    }
  
    private int _SkillType = default(int);
    /// <summary>
    /// SkillType defaults to zero and is omitted when zero.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"SkillType", DataFormat = DataFormat.TwosComplement)]
    public int SkillType
    {
      get { return _SkillType; }
      set { _SkillType = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

/*
 * Request message with a character id, an equip position, an equip type and a pet id under tags 1
 * to 4, serialized by protobuf-net as MsgUnLoadEquipData.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgUnLoadEquipData")]
  public class MsgUnLoadEquipData : IExtensible
  {
    private IExtension extensionObject;

    public MsgUnLoadEquipData() {}
  
    private int _CharacterId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = DataFormat.TwosComplement)]
    public int CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _EquipPosition = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"EquipPosition", DataFormat = DataFormat.TwosComplement)]
    public int EquipPosition
    {
      get { return _EquipPosition; }
      set { _EquipPosition = value; }
    }
    /// <summary>
    /// EquipType starts at 1 and declares 1 as its default, so 1 is never written and a missing tag
    /// 3 reads back as 1; setting 0 is sent, since it differs from the default.
    /// </summary>
    private int _EquipType = 1;
    [DefaultValue(1)]
    [ProtoMember(3, IsRequired = false, Name=@"EquipType", DataFormat = DataFormat.TwosComplement)]
    public int EquipType
    {
      get { return _EquipType; }
      set { _EquipType = value; }
    }
    private int _PetId = default(int);
    /// <summary>
    /// PetId defaults to zero and is omitted when zero.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"PetId", DataFormat = DataFormat.TwosComplement)]
    public int PetId
    {
      get { return _PetId; }
      set { _PetId = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

/*
 * Message with result and message strings plus a repeated list of StructRoleSimpleInfo entries,
 * serialized by protobuf-net as MsgRefreshTeamMemberResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using game.service;

namespace game.service.data
{
  [global::System.Serializable, ProtoContract(Name=@"MsgRefreshTeamMemberResult")]
  public class MsgRefreshTeamMemberResult : IExtensible
  {
    private IExtension extensionObject;

    public MsgRefreshTeamMemberResult() {}
  
    private string _Result = "";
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
    /// <summary>
    /// Readonly and getter-only: callers add to this one instance, and decoding appends to it
    /// rather than replacing it.
    /// </summary>
    private readonly List<StructRoleSimpleInfo> _Teams = new List<StructRoleSimpleInfo>();
    /// <summary>
    /// Teams uses tag 5, not 3; tags, not declaration order, match fields on the wire, so this
    /// number must agree with the peer's schema.
    /// </summary>
    [ProtoMember(5, Name=@"Teams", DataFormat = DataFormat.Default)]
    public List<StructRoleSimpleInfo> Teams
    {
      get { return _Teams; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

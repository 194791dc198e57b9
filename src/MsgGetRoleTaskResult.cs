/*
 * Carries the outcome of a task-list request: result strings at fields 1 and 2, a request type at
 * field 3, and the task entries as a list of StructTaskInfo at field 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgGetRoleTaskResult")]
    public class MsgGetRoleTaskResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private string _Result = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        private string _ResultMsg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResultMsg
        {
            get { return _ResultMsg; }
            set { _ResultMsg = value; }
        }

        /// <summary>
        /// Defaults to 0, not the 1 used by MsgGetRoleTaskData, so a reply meant to carry type 1
        /// has to set it; left unset it is omitted and reads back as 0.
        /// </summary>
        private int _RequestType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"RequestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RequestType
        {
            get { return _RequestType; }
            set { _RequestType = value; }
        }

        /// <summary>
        /// No setter: decoding appends one StructTaskInfo per field-4 entry in wire order, and a
        /// message with no tasks leaves the list empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructTaskInfo> _AllTaskInfo = new global::System.Collections.Generic.List<StructTaskInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"AllTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructTaskInfo> AllTaskInfo
        {
            get { return _AllTaskInfo; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

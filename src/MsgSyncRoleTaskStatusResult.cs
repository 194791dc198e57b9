/*
 * Carries a status update for one task: a Result string, one StructTaskInfo as a nested message at
 * field 2, and a Status integer at field 3.
 */
using System;
using ProtoBuf;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgSyncRoleTaskStatusResult")]
    public class MsgSyncRoleTaskStatusResult : global::ProtoBuf.IExtensible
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

        /// <summary>
        /// Unlike the string and int members, this starts as null and stays null when field 2 is
        /// absent, so readers have to check it before use; a null task is not written.
        /// </summary>
        private StructTaskInfo _task = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructTaskInfo task
        {
            get { return _task; }
            set { _task = value; }
        }

        /// <summary>
        /// Status reads as 0 unless field 3 was sent with another value.
        /// </summary>
        private int _Status = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

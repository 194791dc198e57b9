/*
 * Asks for the task list of one character, sending the character number at field 1 and a request
 * type at field 2, both as varints.
 */
using System;
using ProtoBuf;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgGetRoleTaskData")]
    public class MsgGetRoleTaskData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _CharacterId = 0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        /// <summary>
        /// Defaults to 1 in both initializer and DefaultValue, so only types other than 1 reach the
        /// wire, and a message that omits field 2 is read as type 1. MsgGetRoleTaskResult's
        /// RequestType defaults to 0 instead.
        /// </summary>
        private int _RequestType = 1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"RequestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int RequestType
        {
            get { return _RequestType; }
            set { _RequestType = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

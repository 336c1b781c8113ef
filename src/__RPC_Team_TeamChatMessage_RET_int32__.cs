/*
 * Wraps one int return value as optional field 1 of a protobuf message, keeping unknown fields
 * through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_TeamChatMessage_RET_int32__")]
    public class __RPC_Team_TeamChatMessage_RET_int32__ : IExtensible
    {
        private IExtension extensionObject;

        private int _ReturnValue;
        /// <summary>
        /// A return of 0 writes nothing, and a negative value costs ten bytes as a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

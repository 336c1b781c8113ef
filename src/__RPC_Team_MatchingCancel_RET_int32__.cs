/*
 * Wraps one int return value as optional field 1 of a protobuf message, with unknown fields kept
 * by the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_MatchingCancel_RET_int32__")]
    public class __RPC_Team_MatchingCancel_RET_int32__ : IExtensible
    {
        private IExtension extensionObject;

        private int _ReturnValue;
        /// <summary>
        /// Zero equals the default and is left off the wire, so reading an empty message gives 0.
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

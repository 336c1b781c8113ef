/*
 * Carries two ints, FubenId and ServerId, as optional protobuf fields 1 and 2, with unknown fields
 * kept by the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__")]
    public class __RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__ : IExtensible
    {
        private IExtension extensionObject;

        private int _FubenId;
        /// <summary>
        /// Each of the two fields is omitted at 0, so setting only ServerId to 5 writes just field
        /// 2.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"FubenId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int FubenId
        {
            get { return _FubenId; }
            set { _FubenId = value; }
        }
        private int _ServerId;
        /// <summary>
        /// Negative values are sent as ten-byte varints under TwosComplement.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"ServerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int ServerId
        {
            get { return _ServerId; }
            set { _ServerId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

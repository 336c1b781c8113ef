/*
 * Carries a ulong, an int and two more ulongs as optional protobuf fields 1 to 4. The properties
 * are direct pass-throughs. Unknown fields read from the wire are kept by the extension object and
 * written back when the object is serialized again.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__")]
    public class __RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__ : IExtensible
    {
        private IExtension extensionObject;

        private ulong _CharacterId;
        /// <summary>
        /// The ProtoMember number, not the property order, fixes each field's tag. Every field here
        /// is left out when it holds 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        private int _Type;
        [ProtoMember(2, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private ulong _TeamId;
        /// <summary>
        /// Only nonzero values are written, so TeamId 7 with the rest at 0 sends just field 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"TeamId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
        private ulong _OtherId;
        [ProtoMember(4, IsRequired = false, Name = @"OtherId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong OtherId
        {
            get { return _OtherId; }
            set { _OtherId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

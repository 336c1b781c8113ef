/*
 * Carries three optional values, an int and two ulongs, as protobuf fields 1 to 3. Each property
 * is a plain pass-through, and unknown fields read from the wire are kept by the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__")]
    public class __RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__ : IExtensible
    {
        private IExtension extensionObject;

        private int _Type;
        /// <summary>
        /// Each field here is skipped when it equals its default of 0, so a message with all three
        /// at 0 and no unknown fields serializes to zero bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private ulong _TeamId;
        /// <summary>
        /// Only the ProtoMember number fixes this field's tag, so reordering the properties does
        /// not change the wire layout.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"TeamId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
        private ulong _CharacterId;
        [ProtoMember(3, IsRequired = false, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Carries an int, a ChatMessageContent sub-message and a ulong as optional protobuf fields 1 to 3.
 * The properties only hold their values, and unknown fields read during deserialization are kept
 * by the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__")]
    public class __RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__ : IExtensible
    {
        private IExtension extensionObject;

        private int _ChatType;
        [ProtoMember(1, IsRequired = false, Name = @"ChatType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int ChatType
        {
            get { return _ChatType; }
            set { _ChatType = value; }
        }
        private ChatMessageContent _Content;
        /// <summary>
        /// Content is written as a length-prefixed nested message. When it is null it is omitted,
        /// and an absent field leaves it null after reading.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"Content", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ChatMessageContent Content
        {
            get { return _Content; }
            set { _Content = value; }
        }
        private ulong _CharacterId;
        /// <summary>
        /// Field 3. A value of 0 is omitted, like the other defaults here.
        /// </summary>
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

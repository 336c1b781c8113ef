/*
 * Carries a protobuf-net message with two required numeric fields and five optional strings. Each
 * property only stores or returns its backing field. Unknown fields met while reading are kept by
 * the extension object and written back out.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"PrepareLogicData")]
    public class PrepareLogicData : IExtensible
    {
        private IExtension extensionObject;

        private int _ServerId;
        /// <summary>
        /// Required, so the value is written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ServerId", DataFormat = DataFormat.TwosComplement)]
        public int ServerId
        {
            get { return _ServerId; }
            set { _ServerId = value; }
        }

        private ulong _SceneGuid;
        /// <summary>
        /// A ulong under TwosComplement is written as an unsigned varint, so values of 2^63 or more
        /// take ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"SceneGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong SceneGuid
        {
            get { return _SceneGuid; }
            set { _SceneGuid = value; }
        }

        /// <summary>
        /// The initializer matches DefaultValue(""), so an empty string is not written, and a
        /// message with no field 3 reads back as empty rather than null. Fields 4 to 7 follow the
        /// same rule.
        /// </summary>
        private string _Device = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"Device", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Device
        {
            get { return _Device; }
            set { _Device = value; }
        }

        private string _Channel = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"Channel", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Channel
        {
            get { return _Channel; }
            set { _Channel = value; }
        }

        private string _ChannelLogin = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"ChannelLogin", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ChannelLogin
        {
            get { return _ChannelLogin; }
            set { _ChannelLogin = value; }
        }

        private string _OpenId = string.Empty;
        [ProtoMember(6, IsRequired = false, Name = @"OpenId", DataFormat = DataFormat.Default), DefaultValue("")]
        public string OpenId
        {
            get { return _OpenId; }
            set { _OpenId = value; }
        }

        private string _Ip = string.Empty;
        [ProtoMember(7, IsRequired = false, Name = @"Ip", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Ip
        {
            get { return _Ip; }
            set { _Ip = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

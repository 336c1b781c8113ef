/*
 * Carries an int and a string as optional protobuf fields 1 and 2, keeping unknown fields through
 * the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__")]
    public class __RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__ : IExtensible
    {
        private IExtension extensionObject;

        private int _ResultType;
        /// <summary>
        /// A ResultType of 0 is omitted on write.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ResultType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int ResultType
        {
            get { return _ResultType; }
            set { _ResultType = value; }
        }
        /// <summary>
        /// The empty-string initializer matches DefaultValue(""), so "" is not written, and a
        /// message lacking field 2 reads back as empty rather than null.
        /// </summary>
        private string _Args = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"Args", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Args
        {
            get { return _Args; }
            set { _Args = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Wraps one MatchingResult as optional sub-message field 1, keeping any unknown fields for
 * re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_MatchingStart_RET_MatchingResult__")]
    public class __RPC_Team_MatchingStart_RET_MatchingResult__ : IExtensible
    {
        private IExtension extensionObject;

        private MatchingResult _ReturnValue;
        /// <summary>
        /// Nothing is written while this is null, and a message without field 1 deserializes with
        /// it still null, so check it before use.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MatchingResult ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

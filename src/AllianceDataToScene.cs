/*
 * Defines a protobuf-net message that carries an alliance id, a name, a level, an optional Ladder
 * value and a repeated integer list. Setters store values without checks. An extension store keeps
 * any fields this type does not declare, so they survive a decode and re-encode.
 */
namespace DataContract
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="AllianceDataToScene")]
    public class AllianceDataToScene : ProtoBuf.IExtensible
    {
        private int _AllianceId;
        private string _Name;
        private int _Level;
        private int _Ladder;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created once and is read-only, so None never returns null and the serializer
        /// adds decoded elements to this same list. Without IsPacked, each element is written under
        /// its own tag 2.
        /// </summary>
        private readonly List<int> _None = new List<int>();

        public AllianceDataToScene()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="AllianceId")]
        public int AllianceId
        {
            get
            {
                return this._AllianceId;
            }
            set
            {
                this._AllianceId = value;
            }
        }

        [ProtoBuf.ProtoMember(2, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="None")]
        public List<int> None
        {
            get
            {
                return this._None;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="Name")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="Level")]
        public int Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
            }
        }

        /// <summary>
        /// The declared default is 0 and the field also starts at 0. A Ladder of 0 is therefore
        /// left off the wire and still reads back as 0 on the receiving side.
        /// </summary>
        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="Ladder")]
        public int Ladder
        {
            get
            {
                return this._Ladder;
            }
            set
            {
                this._Ladder = value;
            }
        }
    }
}

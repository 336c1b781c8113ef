/*
 * Declares the protobuf-net message contracts for rank value changes grouped per character, object
 * scene placement, damage tallies, per-process traffic status and recharge arguments. Each class
 * is a plain holder: setters store values without checks. Collection properties expose a list
 * created with the object, so callers fill them with Add rather than by assignment. The status
 * messages from TeamServerStatus through LoginBrokerStatus share one shape, a ServerCommonStatus
 * summary plus a repeated ConnectionStatus list. Fields a class does not declare are kept in its
 * IExtensible extension object and written back out on re-encode.
 */
namespace DataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Pairs an integer RankType with a 64-bit Value. Both are required, so they are written even
    /// when zero.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="RankChangeData")]
    public class RankChangeData : ProtoBuf.IExtensible
    {
        private int _RankType;
        private long _Value;
        /// <summary>
        /// Starts null. protobuf-net fills it through GetExtensionObject only when extension data
        /// is needed, such as a decoded field with an unknown tag, so plain messages carry no extra
        /// object.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        public RankChangeData()
        {
        }

        /// <summary>
        /// Implemented explicitly, so the method is reachable only through an IExtensible reference
        /// and stays off the class's public members. Passing the field by ref lets the library
        /// store a newly created extension object back into it. The same pattern repeats in each
        /// class below.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="RankType")]
        public int RankType
        {
            get
            {
                return this._RankType;
            }
            set
            {
                this._RankType = value;
            }
        }

        /// <summary>
        /// TwosComplement on a long is a plain varint. A Value of 300 encodes in 2 bytes, while any
        /// negative value, such as -1, takes the full 10 bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="Value")]
        public long Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
    }

    /// <summary>
    /// Groups a list of RankChangeData with a CharacterId, Name and ServerId. The list is tag 1 and
    /// the scalars follow at tags 2 to 4.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="RankChangeDataList")]
    public class RankChangeDataList : ProtoBuf.IExtensible
    {
        private ulong _CharacterId;
        private string _Name;
        private int _ServerId;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the object, so Changes is never null. An empty list writes no
        /// tag-1 entries and reads back as empty.
        /// </summary>
        private readonly List<RankChangeData> _Changes = new List<RankChangeData>();

        public RankChangeDataList()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Has no setter: protobuf-net adds decoded items to the existing list. Merging bytes into
        /// an object that already holds changes therefore appends to them rather than replacing
        /// them.
        /// </summary>
        [ProtoBuf.ProtoMember(1, DataFormat=ProtoBuf.DataFormat.Default, Name="Changes")]
        public List<RankChangeData> Changes
        {
            get
            {
                return this._Changes;
            }
        }

        /// <summary>
        /// A ulong written as a varint. Values up to 127 take one byte, and values near the top of
        /// the range take 10.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="CharacterId")]
        public ulong CharacterId
        {
            get
            {
                return this._CharacterId;
            }
            set
            {
                this._CharacterId = value;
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

        [ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="ServerId")]
        public int ServerId
        {
            get
            {
                return this._ServerId;
            }
            set
            {
                this._ServerId = value;
            }
        }
    }

    /// <summary>
    /// A wrapper whose only member is a repeated ObjSceneData, so any number of entries can travel
    /// as one message. Each entry is a separate length-delimited record under tag 1, kept in list
    /// order.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="ObjSceneDataList")]
    public class ObjSceneDataList : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ObjSceneData> _Objs = new List<ObjSceneData>();

        public ObjSceneDataList()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, DataFormat=ProtoBuf.DataFormat.Default, Name="Objs")]
        public List<ObjSceneData> Objs
        {
            get
            {
                return this._Objs;
            }
        }
    }

    /// <summary>
    /// Ties an ObjId to a ServerId, SceneId, SceneGuid and a nested PositionData. All five members
    /// are marked required.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="ObjSceneData")]
    public class ObjSceneData : ProtoBuf.IExtensible
    {
        private ulong _ObjId;
        private int _ServerId;
        private int _SceneId;
        private ulong _SceneGuid;
        /// <summary>
        /// Unlike the list fields, this one has no initializer. Pos stays null until a caller
        /// assigns a PositionData or a decode fills it.
        /// </summary>
        private PositionData _Pos;
        private ProtoBuf.IExtension extensionObject;

        public ObjSceneData()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="ObjId")]
        public ulong ObjId
        {
            get
            {
                return this._ObjId;
            }
            set
            {
                this._ObjId = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="ServerId")]
        public int ServerId
        {
            get
            {
                return this._ServerId;
            }
            set
            {
                this._ServerId = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="SceneId")]
        public int SceneId
        {
            get
            {
                return this._SceneId;
            }
            set
            {
                this._SceneId = value;
            }
        }

        /// <summary>
        /// SceneGuid is a ulong and SceneId an int. They are independent tags 3 and 4, and nothing
        /// in this class derives one from the other.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="SceneGuid")]
        public ulong SceneGuid
        {
            get
            {
                return this._SceneGuid;
            }
            set
            {
                this._SceneGuid = value;
            }
        }

        /// <summary>
        /// For a class-typed member, DataFormat.Default means a length-delimited nested message.
        /// The PositionData contract decides the inner layout.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="Pos")]
        public PositionData Pos
        {
            get
            {
                return this._Pos;
            }
            set
            {
                this._Pos = value;
            }
        }
    }

    /// <summary>
    /// Holds two DamageUnit lists, Data and TopPlayers, plus an optional TotalDamage and
    /// LastPlayer. The lists use separate tags, so a DamageUnit added to both is written twice and
    /// decodes as two distinct objects.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="DamageListForServer")]
    public class DamageListForServer : ProtoBuf.IExtensible
    {
        private int _TotalDamage;
        private ulong _LastPlayer;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<DamageUnit> _Data = new List<DamageUnit>();
        /// <summary>
        /// Like Data, this list is created with the object and never replaced. Clearing or
        /// refilling it in place is the only way to change its contents.
        /// </summary>
        private readonly List<DamageUnit> _TopPlayers = new List<DamageUnit>();

        public DamageListForServer()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, DataFormat=ProtoBuf.DataFormat.Default, Name="Data")]
        public List<DamageUnit> Data
        {
            get
            {
                return this._Data;
            }
        }

        [ProtoBuf.ProtoMember(2, DataFormat=ProtoBuf.DataFormat.Default, Name="TopPlayers")]
        public List<DamageUnit> TopPlayers
        {
            get
            {
                return this._TopPlayers;
            }
        }

        /// <summary>
        /// Optional with a default of 0 that matches the field's starting value. A total of 0 is
        /// omitted and a receiver still sees 0, while a negative total costs 10 bytes as a varint.
        /// </summary>
        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="TotalDamage")]
        public int TotalDamage
        {
            get
            {
                return this._TotalDamage;
            }
            set
            {
                this._TotalDamage = value;
            }
        }

        /// <summary>
        /// The same omit-on-zero rule applies to a ulong. A receiver cannot tell an explicit 0 from
        /// an absent field, so 0 is the only value that reads as unset.
        /// </summary>
        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="LastPlayer")]
        public ulong LastPlayer
        {
            get
            {
                return this._LastPlayer;
            }
            set
            {
                this._LastPlayer = value;
            }
        }
    }

    /// <summary>
    /// Holds per-process counters, all uint and all required: message and byte rates in each
    /// direction, a connection count and an Id. Being unsigned, none can be negative. Required
    /// members are written even when they are 0.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="ServerCommonStatus")]
    public class ServerCommonStatus : ProtoBuf.IExtensible
    {
        private uint _MessageSendPerSecond;
        private uint _ByteSendPerSecond;
        private uint _MessageReceivedPerSecond;
        private uint _ByteReceivedPerSecond;
        private uint _ConnectionCount;
        private uint _Id;
        private ProtoBuf.IExtension extensionObject;

        public ServerCommonStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tags 1 to 4 here carry the same four rate names that ConnectionStatus carries at tags 2
        /// to 5. Code that copies between the two types has to match members by name, since the tag
        /// numbers differ.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="MessageSendPerSecond")]
        public uint MessageSendPerSecond
        {
            get
            {
                return this._MessageSendPerSecond;
            }
            set
            {
                this._MessageSendPerSecond = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="ByteSendPerSecond")]
        public uint ByteSendPerSecond
        {
            get
            {
                return this._ByteSendPerSecond;
            }
            set
            {
                this._ByteSendPerSecond = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="MessageReceivedPerSecond")]
        public uint MessageReceivedPerSecond
        {
            get
            {
                return this._MessageReceivedPerSecond;
            }
            set
            {
                this._MessageReceivedPerSecond = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="ByteReceivedPerSecond")]
        public uint ByteReceivedPerSecond
        {
            get
            {
                return this._ByteReceivedPerSecond;
            }
            set
            {
                this._ByteReceivedPerSecond = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="ConnectionCount")]
        public uint ConnectionCount
        {
            get
            {
                return this._ConnectionCount;
            }
            set
            {
                this._ConnectionCount = value;
            }
        }

        [ProtoBuf.ProtoMember(6, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="Id")]
        public uint Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
    }

    /// <summary>
    /// Traffic figures for one entry keyed by a uint Target. The four per-second rates sit at tags
    /// 2 to 5 and a float Latency at tag 6, all required.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="ConnectionStatus")]
    public class ConnectionStatus : ProtoBuf.IExtensible
    {
        private uint _Target;
        private uint _MessageSendPerSecond;
        private uint _ByteSendPerSecond;
        private uint _MessageReceivedPerSecond;
        private uint _ByteReceivedPerSecond;
        private float _Latency;
        private ProtoBuf.IExtension extensionObject;

        public ConnectionStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="Target")]
        public uint Target
        {
            get
            {
                return this._Target;
            }
            set
            {
                this._Target = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="MessageSendPerSecond")]
        public uint MessageSendPerSecond
        {
            get
            {
                return this._MessageSendPerSecond;
            }
            set
            {
                this._MessageSendPerSecond = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="ByteSendPerSecond")]
        public uint ByteSendPerSecond
        {
            get
            {
                return this._ByteSendPerSecond;
            }
            set
            {
                this._ByteSendPerSecond = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="MessageReceivedPerSecond")]
        public uint MessageReceivedPerSecond
        {
            get
            {
                return this._MessageReceivedPerSecond;
            }
            set
            {
                this._MessageReceivedPerSecond = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="ByteReceivedPerSecond")]
        public uint ByteReceivedPerSecond
        {
            get
            {
                return this._ByteReceivedPerSecond;
            }
            set
            {
                this._ByteReceivedPerSecond = value;
            }
        }

        /// <summary>
        /// With FixedSize, a float always takes 4 bytes on the wire whatever its value. Its bits
        /// are copied as they are, so NaN and infinities pass through unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired=true, DataFormat=ProtoBuf.DataFormat.FixedSize, Name="Latency")]
        public float Latency
        {
            get
            {
                return this._Latency;
            }
            set
            {
                this._Latency = value;
            }
        }
    }

    /// <summary>
    /// Pairs a required ServerCommonStatus at tag 1 with a repeated ConnectionStatus at tag 2. The
    /// classes that follow use the same two tags and types, so bytes encoded from one decode into
    /// another; the wire format carries no type marker to tell them apart.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="TeamServerStatus")]
    public class TeamServerStatus : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not created with the object, so CommonStatus stays null until a caller assigns it or a
        /// decode fills it. ConnectionInfo, by contrast, always exists.
        /// </summary>
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public TeamServerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        /// <summary>
        /// Each ConnectionStatus is written as its own length-delimited entry under tag 2, in list
        /// order, and decoding preserves that order.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same layout as TeamServerStatus. CommonStatus starts null and ConnectionInfo starts as an
    /// empty list.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="LoginServerStatus")]
    public class LoginServerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public LoginServerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same two-member layout, with CommonStatus at tag 1 and the ConnectionInfo list at tag 2.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="SceneServerStatus")]
    public class SceneServerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public SceneServerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same layout as the other status messages. Only the class and contract name differ.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="LogicServerStatus")]
    public class LogicServerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public LogicServerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same layout again. Filling ConnectionInfo works only through the existing list, since the
    /// property has no setter.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="ChatServerStatus")]
    public class ChatServerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public ChatServerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same layout as TeamServerStatus. Its bytes are interchangeable with those of the other
    /// status messages.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="ActivityServerStatus")]
    public class ActivityServerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public ActivityServerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same layout. An unassigned CommonStatus remains null here exactly as in the sibling classes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="RankServerStatus")]
    public class RankServerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public RankServerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same CommonStatus and ConnectionInfo pairing, under the contract name CommonBrokerStatus.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="CommonBrokerStatus")]
    public class CommonBrokerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public CommonBrokerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same pairing, under the contract name SceneBrokerStatus.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="SceneBrokerStatus")]
    public class SceneBrokerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public SceneBrokerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Same pairing, under the contract name LoginBrokerStatus.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="LoginBrokerStatus")]
    public class LoginBrokerStatus : ProtoBuf.IExtensible
    {
        private ServerCommonStatus _CommonStatus;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<ConnectionStatus> _ConnectionInfo = new List<ConnectionStatus>();

        public LoginBrokerStatus()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="CommonStatus")]
        public ServerCommonStatus CommonStatus
        {
            get
            {
                return this._CommonStatus;
            }
            set
            {
                this._CommonStatus = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="ConnectionInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ConnectionStatus> ConnectionInfo
        {
            get
            {
                return this._ConnectionInfo;
            }
        }
    }

    /// <summary>
    /// Carries a required Platform, Type, Price and rechargeId, then an optional OrderId and Stone.
    /// Price is a float, so 0.1 is held as the nearest 32-bit value, about 0.100000001, not exactly
    /// 0.1.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="RechargeArgs")]
    public class RechargeArgs : ProtoBuf.IExtensible
    {
        private string _Platform;
        private int _Type;
        private float _Price;
        private int _rechargeId;
        /// <summary>
        /// This initializer matches the DefaultValue declared on OrderId. An OrderId equal to that
        /// default is not written, and a receiver's fresh object reads back the same value rather
        /// than null.
        /// </summary>
        private string _OrderId = string.Empty;
        private int _Stone;
        private ProtoBuf.IExtension extensionObject;

        public RechargeArgs()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default, Name="Platform")]
        public string Platform
        {
            get
            {
                return this._Platform;
            }
            set
            {
                this._Platform = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="Type")]
        public int Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat=ProtoBuf.DataFormat.FixedSize, Name="Price")]
        public float Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
            }
        }

        /// <summary>
        /// Both the property and its contract name use the lowercase spelling rechargeId. Any
        /// schema generated from this contract, or any lookup by name, sees that exact spelling.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="rechargeId")]
        public int rechargeId
        {
            get
            {
                return this._rechargeId;
            }
            set
            {
                this._rechargeId = value;
            }
        }

        [System.ComponentModel.DefaultValue(""), ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=ProtoBuf.DataFormat.Default, Name="OrderId")]
        public string OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                this._OrderId = value;
            }
        }

        /// <summary>
        /// Optional like OrderId. A Stone of 0 is omitted, and a decoded message without tag 6
        /// leaves Stone at 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(6, IsRequired=false, DataFormat=ProtoBuf.DataFormat.TwosComplement, Name="Stone")]
        public int Stone
        {
            get
            {
                return this._Stone;
            }
            set
            {
                this._Stone = value;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.kms {
    /// <summary>
    /// Holder for the provider structures. Each nested class copies its fields into a StructValue
    /// typed by ProvidersDefinitions. The Type enumerations inside the key server structures also
    /// accept names outside their fixed list.
    /// </summary>
    public class ProvidersTypes {
        /// <summary>
        /// A hostname with an optional port.
        /// </summary>
        public sealed class NetworkAddress : IStaticStructure {
            private string hostname;
            /// <summary>
            /// Nullable, so an unset port stays null and is kept apart from port 0.
            /// </summary>
            private long? port;
            private readonly StructValue __origStructValue;

            public NetworkAddress() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The public constructor always supplies a value from CreateEmptyStructValue. A null
            /// here throws NullReferenceException.
            /// </summary>
            private NetworkAddress(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetHostname() {
                return this.hostname;
            }
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }
            public long? GetPort() {
                return this.port;
            }
            public void SetPort(long? port) {
                this.port = port;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.networkAddress.Value;
            }
            /// <summary>
            /// Every call writes both keys into the stored struct value and returns that same
            /// object. Keys under other names are not touched.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // _GetDataValue runs first, so the check sees the current hostname and port.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored struct value directly. The setters' values reach it only
                // through _GetDataValue.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so that equal
            /// structures give equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.networkAddress.Value.Name);
            }
        }
        /// <summary>
        /// A named server with its network address.
        /// </summary>
        public sealed class Server : IStaticStructure {
            private string name;
            private evteto.esx.kms.ProvidersTypes.NetworkAddress address;
            private readonly StructValue __origStructValue;

            public Server() : this(CreateEmptyStructValue()) {
            }
            private Server(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public evteto.esx.kms.ProvidersTypes.NetworkAddress GetAddress() {
                return this.address;
            }
            public void SetAddress(evteto.esx.kms.ProvidersTypes.NetworkAddress address) {
                // Stores the NetworkAddress reference, not a copy, so one address object can be
                // shared by several servers.
                this.address = address;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.server.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                // The nested address is handed to ToDataValue together with the binding type of
                // the address field.
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.server.Value.Name);
            }
        }
        /// <summary>
        /// A list of servers plus a username, bound to kmipServerCreateSpec.
        /// </summary>
        public sealed class KmipServerCreateSpec : IStaticStructure {
            private List<evteto.esx.kms.ProvidersTypes.Server> servers;
            private string username;
            private readonly StructValue __origStructValue;

            public KmipServerCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private KmipServerCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.esx.kms.ProvidersTypes.Server> GetServers() {
                return this.servers;
            }
            /// <summary>
            /// The list is kept by reference. Adding to it after SetServers changes this spec as
            /// well.
            /// </summary>
            public void SetServers(List<evteto.esx.kms.ProvidersTypes.Server> servers) {
                this.servers = servers;
            }
            public string GetUsername() {
                return this.username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.kmipServerCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Keys must match the field names in kmipServerCreateSpec.
                this.__origStructValue.SetField("servers", BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.kmipServerCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Type, description, proxy, connection timeout and KMIP settings for a key server being
        /// created.
        /// </summary>
        public sealed class KeyServerCreateSpec : IStaticStructure {
            /// <summary>
            /// This is a reference field, so it stays null until SetType is called.
            /// </summary>
            private ProvidersTypes.KeyServerCreateSpec.Type type;
            private string description;
            private evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer;
            /// <summary>
            /// Nullable: null means unset and is kept apart from a timeout of 0.
            /// </summary>
            private long? connectionTimeout;
            private evteto.esx.kms.ProvidersTypes.KmipServerCreateSpec kmipServer;
            private readonly StructValue __origStructValue;

            public KeyServerCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private KeyServerCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Named Get_Type because a parameterless GetType would hide object.GetType. SetType
            /// takes an argument, so it has no such clash.
            /// </summary>
            public ProvidersTypes.KeyServerCreateSpec.Type Get_Type() {
                return this.type;
            }
            public void SetType(ProvidersTypes.KeyServerCreateSpec.Type type) {
                this.type = type;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public evteto.esx.kms.ProvidersTypes.NetworkAddress GetProxyServer() {
                return this.proxyServer;
            }
            public void SetProxyServer(evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
            }
            public long? GetConnectionTimeout() {
                return this.connectionTimeout;
            }
            public void SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
            }
            public evteto.esx.kms.ProvidersTypes.KmipServerCreateSpec GetKmipServer() {
                return this.kmipServer;
            }
            public void SetKmipServer(evteto.esx.kms.ProvidersTypes.KmipServerCreateSpec kmipServer) {
                this.kmipServer = kmipServer;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.keyServerCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Keys use the wire spelling. For example, proxyServer is written as
                // "proxy_server" and connectionTimeout as "connection_timeout".
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue(this.proxyServer, _GetType().GetField("proxy_server")));
                this.__origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue(this.connectionTimeout, _GetType().GetField("connection_timeout")));
                this.__origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue(this.kmipServer, _GetType().GetField("kmip_server")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.keyServerCreateSpec.Value.Name);
            }
            /// <summary>
            /// A string-backed enumeration. The four named instances are shared, and any other name
            /// is kept in a new instance marked _UNKNOWN.
            /// </summary>
            public sealed class Type : ApiEnumeration<evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is first, so it is the default of Values. It never appears in
                    /// VALUES.
                    /// </summary>
                    _UNKNOWN,
                    IGNORED,
                    NATIVE,
                    NOT_FOUND,
                    TRUST_AUTHORITY
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// These four must stay above VALUES. Static initializers run in source order, so
                /// moving VALUES higher would fill it with nulls.
                /// </summary>
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type IGNORED = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("IGNORED", Values.IGNORED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type NATIVE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("NATIVE", Values.NATIVE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type NOT_FOUND = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("NOT_FOUND", Values.NOT_FOUND);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type TRUST_AUTHORITY = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
                private static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type[] VALUES = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type[] { IGNORED, NATIVE, NOT_FOUND, TRUST_AUTHORITY };
                /// <summary>
                /// Built from VALUES, so it must come after VALUES for the same reason.
                /// </summary>
                private static readonly Dictionary<string, evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type>(VALUES);
                public static evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type[] GetValues() {
                    // Returns a copy, so callers cannot replace entries in the shared array.
                    return (evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type[]) VALUES.Clone();
                }
                /// <summary>
                /// A listed name returns the shared instance: ValueOf("NATIVE") is the same object
                /// as NATIVE. ValueOf("OTHER") instead returns a new instance whose IsUnknown() is
                /// true, and "OTHER" is still passed to the base class.
                /// </summary>
                public static evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Every miss builds a fresh object, so two unknown values with the same name
                    // are different references.
                    return new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True only for instances made by the fallback in ValueOf, because each named
                /// instance has its own Values member.
                /// </summary>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Creation spec: provider name, master key id and the key server settings.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string provider;
            private string masterKeyId;
            private evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec keyServer;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProvider() {
                return this.provider;
            }
            public void SetProvider(string provider) {
                this.provider = provider;
            }
            public string GetMasterKeyId() {
                return this.masterKeyId;
            }
            public void SetMasterKeyId(string masterKeyId) {
                this.masterKeyId = masterKeyId;
            }
            public evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec GetKeyServer() {
                return this.keyServer;
            }
            public void SetKeyServer(evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec keyServer) {
                this.keyServer = keyServer;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.createSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                // "master_key_id" and "key_server" must match the field names in createSpec.
                this.__origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue(this.masterKeyId, _GetType().GetField("master_key_id")));
                this.__origStructValue.SetField("key_server", BindingsUtil.ToDataValue(this.keyServer, _GetType().GetField("key_server")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Same shape as KmipServerCreateSpec but bound to kmipServerUpdateSpec, so it is a
        /// separate type and not interchangeable with it.
        /// </summary>
        public sealed class KmipServerUpdateSpec : IStaticStructure {
            private List<evteto.esx.kms.ProvidersTypes.Server> servers;
            private string username;
            private readonly StructValue __origStructValue;

            public KmipServerUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private KmipServerUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.esx.kms.ProvidersTypes.Server> GetServers() {
                return this.servers;
            }
            public void SetServers(List<evteto.esx.kms.ProvidersTypes.Server> servers) {
                // Kept by reference, like the list in KmipServerCreateSpec.
                this.servers = servers;
            }
            public string GetUsername() {
                return this.username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.kmipServerUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("servers", BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.kmipServerUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Update counterpart of KeyServerCreateSpec. Its kmipServer is a KmipServerUpdateSpec.
        /// </summary>
        public sealed class KeyServerUpdateSpec : IStaticStructure {
            /// <summary>
            /// Null until SetType is called.
            /// </summary>
            private ProvidersTypes.KeyServerUpdateSpec.Type type;
            private string description;
            private evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer;
            /// <summary>
            /// Null means unset, as in KeyServerCreateSpec.
            /// </summary>
            private long? connectionTimeout;
            private evteto.esx.kms.ProvidersTypes.KmipServerUpdateSpec kmipServer;
            private readonly StructValue __origStructValue;

            public KeyServerUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private KeyServerUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get_Type avoids hiding object.GetType.
            /// </summary>
            public ProvidersTypes.KeyServerUpdateSpec.Type Get_Type() {
                return this.type;
            }
            public void SetType(ProvidersTypes.KeyServerUpdateSpec.Type type) {
                this.type = type;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public evteto.esx.kms.ProvidersTypes.NetworkAddress GetProxyServer() {
                return this.proxyServer;
            }
            public void SetProxyServer(evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
            }
            public long? GetConnectionTimeout() {
                return this.connectionTimeout;
            }
            public void SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
            }
            public evteto.esx.kms.ProvidersTypes.KmipServerUpdateSpec GetKmipServer() {
                return this.kmipServer;
            }
            public void SetKmipServer(evteto.esx.kms.ProvidersTypes.KmipServerUpdateSpec kmipServer) {
                this.kmipServer = kmipServer;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.keyServerUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Same wire keys as KeyServerCreateSpec, read from keyServerUpdateSpec.
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue(this.proxyServer, _GetType().GetField("proxy_server")));
                this.__origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue(this.connectionTimeout, _GetType().GetField("connection_timeout")));
                this.__origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue(this.kmipServer, _GetType().GetField("kmip_server")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.keyServerUpdateSpec.Value.Name);
            }
            /// <summary>
            /// Same names as KeyServerCreateSpec.Type, but a separate class. A value of one cannot
            /// be assigned where the other is expected.
            /// </summary>
            public sealed class Type : ApiEnumeration<evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type> {
                public enum Values {
                    _UNKNOWN,
                    IGNORED,
                    NATIVE,
                    NOT_FOUND,
                    TRUST_AUTHORITY
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Keep these above VALUES so that static initialization in source order fills it
                /// with non-null entries.
                /// </summary>
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type IGNORED = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("IGNORED", Values.IGNORED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type NATIVE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("NATIVE", Values.NATIVE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type NOT_FOUND = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("NOT_FOUND", Values.NOT_FOUND);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type TRUST_AUTHORITY = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
                private static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type[] VALUES = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type[] { IGNORED, NATIVE, NOT_FOUND, TRUST_AUTHORITY };
                private static readonly Dictionary<string, evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type>(VALUES);
                public static evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type[] GetValues() {
                    return (evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type[]) VALUES.Clone();
                }
                /// <summary>
                /// Listed names return the shared instances. Any other non-null name yields a new
                /// _UNKNOWN instance.
                /// </summary>
                public static evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Unlike CreateSpec, this has no provider field. Only the master key id and key server
        /// settings are carried.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private string masterKeyId;
            private evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec keyServer;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetMasterKeyId() {
                return this.masterKeyId;
            }
            public void SetMasterKeyId(string masterKeyId) {
                this.masterKeyId = masterKeyId;
            }
            public evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec GetKeyServer() {
                return this.keyServer;
            }
            public void SetKeyServer(evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec keyServer) {
                this.keyServer = keyServer;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.updateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Keys must match the field names in updateSpec.
                this.__origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue(this.masterKeyId, _GetType().GetField("master_key_id")));
                this.__origStructValue.SetField("key_server", BindingsUtil.ToDataValue(this.keyServer, _GetType().GetField("key_server")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Holds only the provider name.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string provider;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProvider() {
                return this.provider;
            }
            public void SetProvider(string provider) {
                this.provider = provider;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Same shape as the KMIP create and update specs, bound to kmipServerInfo.
        /// </summary>
        public sealed class KmipServerInfo : IStaticStructure {
            private List<evteto.esx.kms.ProvidersTypes.Server> servers;
            private string username;
            private readonly StructValue __origStructValue;

            public KmipServerInfo() : this(CreateEmptyStructValue()) {
            }
            private KmipServerInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.esx.kms.ProvidersTypes.Server> GetServers() {
                return this.servers;
            }
            public void SetServers(List<evteto.esx.kms.ProvidersTypes.Server> servers) {
                // Kept by reference, not copied.
                this.servers = servers;
            }
            public string GetUsername() {
                return this.username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.kmipServerInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("servers", BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.kmipServerInfo.Value.Name);
            }
        }
        /// <summary>
        /// Info counterpart of the key server specs. Its kmipServer is a KmipServerInfo.
        /// </summary>
        public sealed class KeyServerInfo : IStaticStructure {
            /// <summary>
            /// Null until SetType is called.
            /// </summary>
            private ProvidersTypes.KeyServerInfo.Type type;
            private string description;
            private evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer;
            /// <summary>
            /// Null means unset, distinct from 0.
            /// </summary>
            private long? connectionTimeout;
            private evteto.esx.kms.ProvidersTypes.KmipServerInfo kmipServer;
            private readonly StructValue __origStructValue;

            public KeyServerInfo() : this(CreateEmptyStructValue()) {
            }
            private KeyServerInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get_Type avoids hiding object.GetType.
            /// </summary>
            public ProvidersTypes.KeyServerInfo.Type Get_Type() {
                return this.type;
            }
            public void SetType(ProvidersTypes.KeyServerInfo.Type type) {
                this.type = type;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public evteto.esx.kms.ProvidersTypes.NetworkAddress GetProxyServer() {
                return this.proxyServer;
            }
            public void SetProxyServer(evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
            }
            public long? GetConnectionTimeout() {
                return this.connectionTimeout;
            }
            public void SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
            }
            public evteto.esx.kms.ProvidersTypes.KmipServerInfo GetKmipServer() {
                return this.kmipServer;
            }
            public void SetKmipServer(evteto.esx.kms.ProvidersTypes.KmipServerInfo kmipServer) {
                this.kmipServer = kmipServer;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.keyServerInfo.Value;
            }
            public StructValue _GetDataValue() {
                // The same five wire keys as the spec classes, read from keyServerInfo.
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue(this.proxyServer, _GetType().GetField("proxy_server")));
                this.__origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue(this.connectionTimeout, _GetType().GetField("connection_timeout")));
                this.__origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue(this.kmipServer, _GetType().GetField("kmip_server")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.keyServerInfo.Value.Name);
            }
            /// <summary>
            /// A third copy of the same names, separate from both spec Type classes.
            /// </summary>
            public sealed class Type : ApiEnumeration<evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type> {
                public enum Values {
                    _UNKNOWN,
                    IGNORED,
                    NATIVE,
                    NOT_FOUND,
                    TRUST_AUTHORITY
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Must stay above VALUES so that initialization in source order sees them set.
                /// </summary>
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type IGNORED = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("IGNORED", Values.IGNORED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type NATIVE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("NATIVE", Values.NATIVE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type NOT_FOUND = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("NOT_FOUND", Values.NOT_FOUND);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type TRUST_AUTHORITY = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
                private static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type[] VALUES = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type[] { IGNORED, NATIVE, NOT_FOUND, TRUST_AUTHORITY };
                private static readonly Dictionary<string, evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type>(VALUES);
                public static evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type[] GetValues() {
                    return (evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type[]) VALUES.Clone();
                }
                /// <summary>
                /// Null throws. A listed name returns its shared instance, and any other name
                /// yields a fresh _UNKNOWN instance.
                /// </summary>
                public static evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Master key id and key server info. Like UpdateSpec, this has no provider field.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string masterKeyId;
            private evteto.esx.kms.ProvidersTypes.KeyServerInfo keyServer;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetMasterKeyId() {
                return this.masterKeyId;
            }
            public void SetMasterKeyId(string masterKeyId) {
                this.masterKeyId = masterKeyId;
            }
            public evteto.esx.kms.ProvidersTypes.KeyServerInfo GetKeyServer() {
                return this.keyServer;
            }
            public void SetKeyServer(evteto.esx.kms.ProvidersTypes.KeyServerInfo keyServer) {
                this.keyServer = keyServer;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // Keys must match the field names in the info definition.
                this.__origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue(this.masterKeyId, _GetType().GetField("master_key_id")));
                this.__origStructValue.SetField("key_server", BindingsUtil.ToDataValue(this.keyServer, _GetType().GetField("key_server")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.info.Value.Name);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.kms {
    public class ProvidersTypes {
        public sealed class NetworkAddress : IStaticStructure {
            private string hostname;
            private long? port;
            private readonly StructValue __origStructValue;

            public NetworkAddress() : this(CreateEmptyStructValue()) {
            }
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
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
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
                return new StructValue(evteto.esx.kms.ProvidersDefinitions.networkAddress.Value.Name);
            }
        }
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
                this.address = address;
            }
            public StructType _GetType() {
                return evteto.esx.kms.ProvidersDefinitions.server.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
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
        public sealed class KeyServerCreateSpec : IStaticStructure {
            private ProvidersTypes.KeyServerCreateSpec.Type type;
            private string description;
            private evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer;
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
            public sealed class Type : ApiEnumeration<evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type> {
                public enum Values {
                    _UNKNOWN,
                    ABSOLUTE,
                    AHCI,
                    AUTO,
                    BINARY,
                    BIOS,
                    BOOLEAN,
                    BUSLOGIC,
                    CDROM,
                    DATACENTER,
                    DATASTORE,
                    DELTA,
                    DHCP,
                    DIRECTORY,
                    DISK,
                    DISTRIBUTED_PORTGROUP,
                    DOMAIN,
                    DOUBLE,
                    DOWNLOAD,
                    ECC_NIST_P_256,
                    EFI,
                    EFI_TCG2_EVENT_LOG_FORMAT_TCG_2,
                    ETHERNET,
                    EXTERNAL_DOMAIN,
                    FILE,
                    FIXED,
                    FLOPPY,
                    FRACTION,
                    GROUP,
                    HOST,
                    IGNORED,
                    INSUFFICIENT_RESOURCES,
                    INSUFFICIENT_SPACE,
                    LOCAL,
                    LOCAL_OS_DOMAIN,
                    LOCAL_VIB,
                    LOGN,
                    LONG,
                    LSILOGIC,
                    LSILOGICSAS,
                    MANUAL,
                    NATIVE,
                    NETWORK,
                    NONE,
                    NOT_FOUND,
                    ONE_TIME,
                    OPAQUE_NETWORK,
                    OTHER,
                    PREFIX,
                    PVSCSI,
                    RATE,
                    RAW,
                    REMOTE,
                    RSA_2048,
                    SAML_TOKEN,
                    SCHEDULED,
                    SIMPLE_HISTOGRAM,
                    STANDARD_PORTGROUP,
                    STATIC,
                    STORAGE_PROFILE,
                    STRING,
                    STS_DOMAIN,
                    STS_GROUP,
                    STS_USER,
                    SYMLINK,
                    SYSTEM_CREATED,
                    SYSTEM_DOMAIN,
                    TRACE_SPAN,
                    TRUST_AUTHORITY,
                    UPLOAD,
                    USER,
                    USERNAME_PASSWORD,
                    USER_INPUT_REQUIRED,
                    VIRTUAL_MACHINE,
                    VMRC,
                    WEBMKS,
                    WORKGROUP
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type ABSOLUTE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("ABSOLUTE", Values.ABSOLUTE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type AHCI = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("AHCI", Values.AHCI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type AUTO = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("AUTO", Values.AUTO);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type BINARY = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("BINARY", Values.BINARY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type BIOS = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("BIOS", Values.BIOS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type BOOLEAN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("BOOLEAN", Values.BOOLEAN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type BUSLOGIC = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("BUSLOGIC", Values.BUSLOGIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type CDROM = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("CDROM", Values.CDROM);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DATACENTER = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DATACENTER", Values.DATACENTER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DATASTORE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DATASTORE", Values.DATASTORE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DELTA = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DELTA", Values.DELTA);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DHCP = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DHCP", Values.DHCP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DIRECTORY = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DIRECTORY", Values.DIRECTORY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DISK = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DISK", Values.DISK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DISTRIBUTED_PORTGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DOMAIN", Values.DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DOUBLE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DOUBLE", Values.DOUBLE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type DOWNLOAD = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("DOWNLOAD", Values.DOWNLOAD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type ECC_NIST_P_256 = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type EFI = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("EFI", Values.EFI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("EFI_TCG2_EVENT_LOG_FORMAT_TCG_2", Values.EFI_TCG2_EVENT_LOG_FORMAT_TCG_2);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type ETHERNET = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("ETHERNET", Values.ETHERNET);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type EXTERNAL_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("EXTERNAL_DOMAIN", Values.EXTERNAL_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type FILE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("FILE", Values.FILE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type FIXED = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("FIXED", Values.FIXED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type FLOPPY = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("FLOPPY", Values.FLOPPY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type FRACTION = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("FRACTION", Values.FRACTION);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type GROUP = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("GROUP", Values.GROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type HOST = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("HOST", Values.HOST);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type IGNORED = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("IGNORED", Values.IGNORED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type INSUFFICIENT_RESOURCES = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("INSUFFICIENT_RESOURCES", Values.INSUFFICIENT_RESOURCES);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type INSUFFICIENT_SPACE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("INSUFFICIENT_SPACE", Values.INSUFFICIENT_SPACE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type LOCAL = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("LOCAL", Values.LOCAL);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type LOCAL_OS_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("LOCAL_OS_DOMAIN", Values.LOCAL_OS_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type LOCAL_VIB = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("LOCAL_VIB", Values.LOCAL_VIB);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type LOGN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("LOGN", Values.LOGN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type LONG = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("LONG", Values.LONG);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type LSILOGIC = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("LSILOGIC", Values.LSILOGIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type LSILOGICSAS = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("LSILOGICSAS", Values.LSILOGICSAS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type MANUAL = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("MANUAL", Values.MANUAL);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type NATIVE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("NATIVE", Values.NATIVE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type NETWORK = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("NETWORK", Values.NETWORK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type NONE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("NONE", Values.NONE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type NOT_FOUND = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("NOT_FOUND", Values.NOT_FOUND);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type ONE_TIME = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("ONE_TIME", Values.ONE_TIME);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type OPAQUE_NETWORK = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type OTHER = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("OTHER", Values.OTHER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type PREFIX = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("PREFIX", Values.PREFIX);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type PVSCSI = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("PVSCSI", Values.PVSCSI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type RATE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("RATE", Values.RATE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type RAW = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("RAW", Values.RAW);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type REMOTE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("REMOTE", Values.REMOTE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type RSA_2048 = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("RSA_2048", Values.RSA_2048);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type SAML_TOKEN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("SAML_TOKEN", Values.SAML_TOKEN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type SCHEDULED = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("SCHEDULED", Values.SCHEDULED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type SIMPLE_HISTOGRAM = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("SIMPLE_HISTOGRAM", Values.SIMPLE_HISTOGRAM);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type STANDARD_PORTGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type STATIC = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("STATIC", Values.STATIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type STORAGE_PROFILE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type STRING = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("STRING", Values.STRING);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type STS_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("STS_DOMAIN", Values.STS_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type STS_GROUP = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("STS_GROUP", Values.STS_GROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type STS_USER = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("STS_USER", Values.STS_USER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type SYMLINK = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("SYMLINK", Values.SYMLINK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type SYSTEM_CREATED = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type SYSTEM_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("SYSTEM_DOMAIN", Values.SYSTEM_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type TRACE_SPAN = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("TRACE_SPAN", Values.TRACE_SPAN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type TRUST_AUTHORITY = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type UPLOAD = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("UPLOAD", Values.UPLOAD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type USER = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("USER", Values.USER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type USERNAME_PASSWORD = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type USER_INPUT_REQUIRED = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type VIRTUAL_MACHINE = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type VMRC = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("VMRC", Values.VMRC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type WEBMKS = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("WEBMKS", Values.WEBMKS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type WORKGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type("WORKGROUP", Values.WORKGROUP);
                private static readonly evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type[] VALUES = new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type[] { ABSOLUTE, AHCI, AUTO, BINARY, BIOS, BOOLEAN, BUSLOGIC, CDROM, DATACENTER, DATASTORE, DELTA, DHCP, DIRECTORY, DISK, DISTRIBUTED_PORTGROUP, DOMAIN, DOUBLE, DOWNLOAD, ECC_NIST_P_256, EFI, EFI_TCG2_EVENT_LOG_FORMAT_TCG_2, ETHERNET, EXTERNAL_DOMAIN, FILE, FIXED, FLOPPY, FRACTION, GROUP, HOST, IGNORED, INSUFFICIENT_RESOURCES, INSUFFICIENT_SPACE, LOCAL, LOCAL_OS_DOMAIN, LOCAL_VIB, LOGN, LONG, LSILOGIC, LSILOGICSAS, MANUAL, NATIVE, NETWORK, NONE, NOT_FOUND, ONE_TIME, OPAQUE_NETWORK, OTHER, PREFIX, PVSCSI, RATE, RAW, REMOTE, RSA_2048, SAML_TOKEN, SCHEDULED, SIMPLE_HISTOGRAM, STANDARD_PORTGROUP, STATIC, STORAGE_PROFILE, STRING, STS_DOMAIN, STS_GROUP, STS_USER, SYMLINK, SYSTEM_CREATED, SYSTEM_DOMAIN, TRACE_SPAN, TRUST_AUTHORITY, UPLOAD, USER, USERNAME_PASSWORD, USER_INPUT_REQUIRED, VIRTUAL_MACHINE, VMRC, WEBMKS, WORKGROUP };
                private static readonly Dictionary<string, evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type>(VALUES);
                public static evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type[] GetValues() {
                    return (evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type[]) VALUES.Clone();
                }
                public static evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.kms.ProvidersTypes.KeyServerCreateSpec.Type(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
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
        public sealed class KeyServerUpdateSpec : IStaticStructure {
            private ProvidersTypes.KeyServerUpdateSpec.Type type;
            private string description;
            private evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer;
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
            public sealed class Type : ApiEnumeration<evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type> {
                public enum Values {
                    _UNKNOWN,
                    ABSOLUTE,
                    AHCI,
                    AUTO,
                    BINARY,
                    BIOS,
                    BOOLEAN,
                    BUSLOGIC,
                    CDROM,
                    DATACENTER,
                    DATASTORE,
                    DELTA,
                    DHCP,
                    DIRECTORY,
                    DISK,
                    DISTRIBUTED_PORTGROUP,
                    DOMAIN,
                    DOUBLE,
                    DOWNLOAD,
                    ECC_NIST_P_256,
                    EFI,
                    EFI_TCG2_EVENT_LOG_FORMAT_TCG_2,
                    ETHERNET,
                    EXTERNAL_DOMAIN,
                    FILE,
                    FIXED,
                    FLOPPY,
                    FRACTION,
                    GROUP,
                    HOST,
                    IGNORED,
                    INSUFFICIENT_RESOURCES,
                    INSUFFICIENT_SPACE,
                    LOCAL,
                    LOCAL_OS_DOMAIN,
                    LOCAL_VIB,
                    LOGN,
                    LONG,
                    LSILOGIC,
                    LSILOGICSAS,
                    MANUAL,
                    NATIVE,
                    NETWORK,
                    NONE,
                    NOT_FOUND,
                    ONE_TIME,
                    OPAQUE_NETWORK,
                    OTHER,
                    PREFIX,
                    PVSCSI,
                    RATE,
                    RAW,
                    REMOTE,
                    RSA_2048,
                    SAML_TOKEN,
                    SCHEDULED,
                    SIMPLE_HISTOGRAM,
                    STANDARD_PORTGROUP,
                    STATIC,
                    STORAGE_PROFILE,
                    STRING,
                    STS_DOMAIN,
                    STS_GROUP,
                    STS_USER,
                    SYMLINK,
                    SYSTEM_CREATED,
                    SYSTEM_DOMAIN,
                    TRACE_SPAN,
                    TRUST_AUTHORITY,
                    UPLOAD,
                    USER,
                    USERNAME_PASSWORD,
                    USER_INPUT_REQUIRED,
                    VIRTUAL_MACHINE,
                    VMRC,
                    WEBMKS,
                    WORKGROUP
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type ABSOLUTE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("ABSOLUTE", Values.ABSOLUTE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type AHCI = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("AHCI", Values.AHCI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type AUTO = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("AUTO", Values.AUTO);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type BINARY = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("BINARY", Values.BINARY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type BIOS = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("BIOS", Values.BIOS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type BOOLEAN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("BOOLEAN", Values.BOOLEAN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type BUSLOGIC = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("BUSLOGIC", Values.BUSLOGIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type CDROM = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("CDROM", Values.CDROM);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DATACENTER = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DATACENTER", Values.DATACENTER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DATASTORE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DATASTORE", Values.DATASTORE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DELTA = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DELTA", Values.DELTA);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DHCP = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DHCP", Values.DHCP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DIRECTORY = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DIRECTORY", Values.DIRECTORY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DISK = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DISK", Values.DISK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DISTRIBUTED_PORTGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DOMAIN", Values.DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DOUBLE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DOUBLE", Values.DOUBLE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type DOWNLOAD = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("DOWNLOAD", Values.DOWNLOAD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type ECC_NIST_P_256 = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type EFI = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("EFI", Values.EFI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("EFI_TCG2_EVENT_LOG_FORMAT_TCG_2", Values.EFI_TCG2_EVENT_LOG_FORMAT_TCG_2);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type ETHERNET = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("ETHERNET", Values.ETHERNET);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type EXTERNAL_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("EXTERNAL_DOMAIN", Values.EXTERNAL_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type FILE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("FILE", Values.FILE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type FIXED = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("FIXED", Values.FIXED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type FLOPPY = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("FLOPPY", Values.FLOPPY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type FRACTION = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("FRACTION", Values.FRACTION);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type GROUP = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("GROUP", Values.GROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type HOST = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("HOST", Values.HOST);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type IGNORED = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("IGNORED", Values.IGNORED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type INSUFFICIENT_RESOURCES = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("INSUFFICIENT_RESOURCES", Values.INSUFFICIENT_RESOURCES);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type INSUFFICIENT_SPACE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("INSUFFICIENT_SPACE", Values.INSUFFICIENT_SPACE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type LOCAL = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("LOCAL", Values.LOCAL);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type LOCAL_OS_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("LOCAL_OS_DOMAIN", Values.LOCAL_OS_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type LOCAL_VIB = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("LOCAL_VIB", Values.LOCAL_VIB);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type LOGN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("LOGN", Values.LOGN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type LONG = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("LONG", Values.LONG);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type LSILOGIC = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("LSILOGIC", Values.LSILOGIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type LSILOGICSAS = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("LSILOGICSAS", Values.LSILOGICSAS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type MANUAL = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("MANUAL", Values.MANUAL);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type NATIVE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("NATIVE", Values.NATIVE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type NETWORK = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("NETWORK", Values.NETWORK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type NONE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("NONE", Values.NONE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type NOT_FOUND = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("NOT_FOUND", Values.NOT_FOUND);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type ONE_TIME = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("ONE_TIME", Values.ONE_TIME);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type OPAQUE_NETWORK = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type OTHER = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("OTHER", Values.OTHER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type PREFIX = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("PREFIX", Values.PREFIX);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type PVSCSI = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("PVSCSI", Values.PVSCSI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type RATE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("RATE", Values.RATE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type RAW = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("RAW", Values.RAW);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type REMOTE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("REMOTE", Values.REMOTE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type RSA_2048 = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("RSA_2048", Values.RSA_2048);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type SAML_TOKEN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("SAML_TOKEN", Values.SAML_TOKEN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type SCHEDULED = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("SCHEDULED", Values.SCHEDULED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type SIMPLE_HISTOGRAM = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("SIMPLE_HISTOGRAM", Values.SIMPLE_HISTOGRAM);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type STANDARD_PORTGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type STATIC = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("STATIC", Values.STATIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type STORAGE_PROFILE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type STRING = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("STRING", Values.STRING);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type STS_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("STS_DOMAIN", Values.STS_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type STS_GROUP = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("STS_GROUP", Values.STS_GROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type STS_USER = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("STS_USER", Values.STS_USER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type SYMLINK = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("SYMLINK", Values.SYMLINK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type SYSTEM_CREATED = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type SYSTEM_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("SYSTEM_DOMAIN", Values.SYSTEM_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type TRACE_SPAN = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("TRACE_SPAN", Values.TRACE_SPAN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type TRUST_AUTHORITY = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type UPLOAD = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("UPLOAD", Values.UPLOAD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type USER = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("USER", Values.USER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type USERNAME_PASSWORD = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type USER_INPUT_REQUIRED = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type VIRTUAL_MACHINE = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type VMRC = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("VMRC", Values.VMRC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type WEBMKS = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("WEBMKS", Values.WEBMKS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type WORKGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type("WORKGROUP", Values.WORKGROUP);
                private static readonly evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type[] VALUES = new evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type[] { ABSOLUTE, AHCI, AUTO, BINARY, BIOS, BOOLEAN, BUSLOGIC, CDROM, DATACENTER, DATASTORE, DELTA, DHCP, DIRECTORY, DISK, DISTRIBUTED_PORTGROUP, DOMAIN, DOUBLE, DOWNLOAD, ECC_NIST_P_256, EFI, EFI_TCG2_EVENT_LOG_FORMAT_TCG_2, ETHERNET, EXTERNAL_DOMAIN, FILE, FIXED, FLOPPY, FRACTION, GROUP, HOST, IGNORED, INSUFFICIENT_RESOURCES, INSUFFICIENT_SPACE, LOCAL, LOCAL_OS_DOMAIN, LOCAL_VIB, LOGN, LONG, LSILOGIC, LSILOGICSAS, MANUAL, NATIVE, NETWORK, NONE, NOT_FOUND, ONE_TIME, OPAQUE_NETWORK, OTHER, PREFIX, PVSCSI, RATE, RAW, REMOTE, RSA_2048, SAML_TOKEN, SCHEDULED, SIMPLE_HISTOGRAM, STANDARD_PORTGROUP, STATIC, STORAGE_PROFILE, STRING, STS_DOMAIN, STS_GROUP, STS_USER, SYMLINK, SYSTEM_CREATED, SYSTEM_DOMAIN, TRACE_SPAN, TRUST_AUTHORITY, UPLOAD, USER, USERNAME_PASSWORD, USER_INPUT_REQUIRED, VIRTUAL_MACHINE, VMRC, WEBMKS, WORKGROUP };
                private static readonly Dictionary<string, evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type>(VALUES);
                public static evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type[] GetValues() {
                    return (evteto.esx.kms.ProvidersTypes.KeyServerUpdateSpec.Type[]) VALUES.Clone();
                }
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
        public sealed class KeyServerInfo : IStaticStructure {
            private ProvidersTypes.KeyServerInfo.Type type;
            private string description;
            private evteto.esx.kms.ProvidersTypes.NetworkAddress proxyServer;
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
            public sealed class Type : ApiEnumeration<evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type> {
                public enum Values {
                    _UNKNOWN,
                    ABSOLUTE,
                    AHCI,
                    AUTO,
                    BINARY,
                    BIOS,
                    BOOLEAN,
                    BUSLOGIC,
                    CDROM,
                    DATACENTER,
                    DATASTORE,
                    DELTA,
                    DHCP,
                    DIRECTORY,
                    DISK,
                    DISTRIBUTED_PORTGROUP,
                    DOMAIN,
                    DOUBLE,
                    DOWNLOAD,
                    ECC_NIST_P_256,
                    EFI,
                    EFI_TCG2_EVENT_LOG_FORMAT_TCG_2,
                    ETHERNET,
                    EXTERNAL_DOMAIN,
                    FILE,
                    FIXED,
                    FLOPPY,
                    FRACTION,
                    GROUP,
                    HOST,
                    IGNORED,
                    INSUFFICIENT_RESOURCES,
                    INSUFFICIENT_SPACE,
                    LOCAL,
                    LOCAL_OS_DOMAIN,
                    LOCAL_VIB,
                    LOGN,
                    LONG,
                    LSILOGIC,
                    LSILOGICSAS,
                    MANUAL,
                    NATIVE,
                    NETWORK,
                    NONE,
                    NOT_FOUND,
                    ONE_TIME,
                    OPAQUE_NETWORK,
                    OTHER,
                    PREFIX,
                    PVSCSI,
                    RATE,
                    RAW,
                    REMOTE,
                    RSA_2048,
                    SAML_TOKEN,
                    SCHEDULED,
                    SIMPLE_HISTOGRAM,
                    STANDARD_PORTGROUP,
                    STATIC,
                    STORAGE_PROFILE,
                    STRING,
                    STS_DOMAIN,
                    STS_GROUP,
                    STS_USER,
                    SYMLINK,
                    SYSTEM_CREATED,
                    SYSTEM_DOMAIN,
                    TRACE_SPAN,
                    TRUST_AUTHORITY,
                    UPLOAD,
                    USER,
                    USERNAME_PASSWORD,
                    USER_INPUT_REQUIRED,
                    VIRTUAL_MACHINE,
                    VMRC,
                    WEBMKS,
                    WORKGROUP
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type ABSOLUTE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("ABSOLUTE", Values.ABSOLUTE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type AHCI = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("AHCI", Values.AHCI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type AUTO = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("AUTO", Values.AUTO);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type BINARY = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("BINARY", Values.BINARY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type BIOS = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("BIOS", Values.BIOS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type BOOLEAN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("BOOLEAN", Values.BOOLEAN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type BUSLOGIC = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("BUSLOGIC", Values.BUSLOGIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type CDROM = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("CDROM", Values.CDROM);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DATACENTER = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DATACENTER", Values.DATACENTER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DATASTORE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DATASTORE", Values.DATASTORE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DELTA = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DELTA", Values.DELTA);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DHCP = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DHCP", Values.DHCP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DIRECTORY = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DIRECTORY", Values.DIRECTORY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DISK = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DISK", Values.DISK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DISTRIBUTED_PORTGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DOMAIN", Values.DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DOUBLE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DOUBLE", Values.DOUBLE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type DOWNLOAD = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("DOWNLOAD", Values.DOWNLOAD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type ECC_NIST_P_256 = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type EFI = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("EFI", Values.EFI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("EFI_TCG2_EVENT_LOG_FORMAT_TCG_2", Values.EFI_TCG2_EVENT_LOG_FORMAT_TCG_2);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type ETHERNET = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("ETHERNET", Values.ETHERNET);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type EXTERNAL_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("EXTERNAL_DOMAIN", Values.EXTERNAL_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type FILE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("FILE", Values.FILE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type FIXED = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("FIXED", Values.FIXED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type FLOPPY = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("FLOPPY", Values.FLOPPY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type FRACTION = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("FRACTION", Values.FRACTION);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type GROUP = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("GROUP", Values.GROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type HOST = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("HOST", Values.HOST);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type IGNORED = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("IGNORED", Values.IGNORED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type INSUFFICIENT_RESOURCES = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("INSUFFICIENT_RESOURCES", Values.INSUFFICIENT_RESOURCES);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type INSUFFICIENT_SPACE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("INSUFFICIENT_SPACE", Values.INSUFFICIENT_SPACE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type LOCAL = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("LOCAL", Values.LOCAL);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type LOCAL_OS_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("LOCAL_OS_DOMAIN", Values.LOCAL_OS_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type LOCAL_VIB = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("LOCAL_VIB", Values.LOCAL_VIB);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type LOGN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("LOGN", Values.LOGN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type LONG = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("LONG", Values.LONG);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type LSILOGIC = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("LSILOGIC", Values.LSILOGIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type LSILOGICSAS = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("LSILOGICSAS", Values.LSILOGICSAS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type MANUAL = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("MANUAL", Values.MANUAL);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type NATIVE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("NATIVE", Values.NATIVE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type NETWORK = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("NETWORK", Values.NETWORK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type NONE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("NONE", Values.NONE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type NOT_FOUND = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("NOT_FOUND", Values.NOT_FOUND);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type ONE_TIME = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("ONE_TIME", Values.ONE_TIME);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type OPAQUE_NETWORK = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type OTHER = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("OTHER", Values.OTHER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type PREFIX = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("PREFIX", Values.PREFIX);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type PVSCSI = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("PVSCSI", Values.PVSCSI);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type RATE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("RATE", Values.RATE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type RAW = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("RAW", Values.RAW);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type REMOTE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("REMOTE", Values.REMOTE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type RSA_2048 = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("RSA_2048", Values.RSA_2048);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type SAML_TOKEN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("SAML_TOKEN", Values.SAML_TOKEN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type SCHEDULED = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("SCHEDULED", Values.SCHEDULED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type SIMPLE_HISTOGRAM = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("SIMPLE_HISTOGRAM", Values.SIMPLE_HISTOGRAM);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type STANDARD_PORTGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type STATIC = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("STATIC", Values.STATIC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type STORAGE_PROFILE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type STRING = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("STRING", Values.STRING);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type STS_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("STS_DOMAIN", Values.STS_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type STS_GROUP = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("STS_GROUP", Values.STS_GROUP);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type STS_USER = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("STS_USER", Values.STS_USER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type SYMLINK = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("SYMLINK", Values.SYMLINK);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type SYSTEM_CREATED = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type SYSTEM_DOMAIN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("SYSTEM_DOMAIN", Values.SYSTEM_DOMAIN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type TRACE_SPAN = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("TRACE_SPAN", Values.TRACE_SPAN);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type TRUST_AUTHORITY = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type UPLOAD = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("UPLOAD", Values.UPLOAD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type USER = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("USER", Values.USER);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type USERNAME_PASSWORD = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type USER_INPUT_REQUIRED = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type VIRTUAL_MACHINE = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type VMRC = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("VMRC", Values.VMRC);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type WEBMKS = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("WEBMKS", Values.WEBMKS);
                public static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type WORKGROUP = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type("WORKGROUP", Values.WORKGROUP);
                private static readonly evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type[] VALUES = new evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type[] { ABSOLUTE, AHCI, AUTO, BINARY, BIOS, BOOLEAN, BUSLOGIC, CDROM, DATACENTER, DATASTORE, DELTA, DHCP, DIRECTORY, DISK, DISTRIBUTED_PORTGROUP, DOMAIN, DOUBLE, DOWNLOAD, ECC_NIST_P_256, EFI, EFI_TCG2_EVENT_LOG_FORMAT_TCG_2, ETHERNET, EXTERNAL_DOMAIN, FILE, FIXED, FLOPPY, FRACTION, GROUP, HOST, IGNORED, INSUFFICIENT_RESOURCES, INSUFFICIENT_SPACE, LOCAL, LOCAL_OS_DOMAIN, LOCAL_VIB, LOGN, LONG, LSILOGIC, LSILOGICSAS, MANUAL, NATIVE, NETWORK, NONE, NOT_FOUND, ONE_TIME, OPAQUE_NETWORK, OTHER, PREFIX, PVSCSI, RATE, RAW, REMOTE, RSA_2048, SAML_TOKEN, SCHEDULED, SIMPLE_HISTOGRAM, STANDARD_PORTGROUP, STATIC, STORAGE_PROFILE, STRING, STS_DOMAIN, STS_GROUP, STS_USER, SYMLINK, SYSTEM_CREATED, SYSTEM_DOMAIN, TRACE_SPAN, TRUST_AUTHORITY, UPLOAD, USER, USERNAME_PASSWORD, USER_INPUT_REQUIRED, VIRTUAL_MACHINE, VMRC, WEBMKS, WORKGROUP };
                private static readonly Dictionary<string, evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type>(VALUES);
                public static evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type[] GetValues() {
                    return (evteto.esx.kms.ProvidersTypes.KeyServerInfo.Type[]) VALUES.Clone();
                }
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

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest {
    public sealed class Credentials : IStaticStructure {
        private bool interactiveSession;
        private Credentials.Type type;
        private string userName;
        private char[] password;
        private char[] samlToken;
        private readonly StructValue __origStructValue;

        public Credentials() : this(CreateEmptyStructValue()) {
        }
        private Credentials(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool GetInteractiveSession() {
            return this.interactiveSession;
        }
        public void SetInteractiveSession(bool interactiveSession) {
            this.interactiveSession = interactiveSession;
        }
        public Credentials.Type Get_Type() {
            return this.type;
        }
        public void SetType(Credentials.Type type) {
            this.type = type;
        }
        public string GetUserName() {
            return this.userName;
        }
        public void SetUserName(string userName) {
            this.userName = userName;
        }
        public char[] GetPassword() {
            return this.password;
        }
        public void SetPassword(char[] password) {
            this.password = password;
        }
        public char[] GetSamlToken() {
            return this.samlToken;
        }
        public void SetSamlToken(char[] samlToken) {
            this.samlToken = samlToken;
        }
        public StructType _GetType() {
            return evteto.vcenter.vm.guest.StructDefinitions.credentials.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("interactive_session", BindingsUtil.ToDataValue(this.interactiveSession, _GetType().GetField("interactive_session")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            this.__origStructValue.SetField("saml_token", BindingsUtil.ToDataValue(this.samlToken, _GetType().GetField("saml_token")));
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
            return new StructValue(evteto.vcenter.vm.guest.StructDefinitions.credentials.Value.Name);
        }
        public sealed class Type : ApiEnumeration<evteto.vcenter.vm.guest.Credentials.Type> {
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
            public static readonly evteto.vcenter.vm.guest.Credentials.Type ABSOLUTE = new evteto.vcenter.vm.guest.Credentials.Type("ABSOLUTE", Values.ABSOLUTE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type AHCI = new evteto.vcenter.vm.guest.Credentials.Type("AHCI", Values.AHCI);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type AUTO = new evteto.vcenter.vm.guest.Credentials.Type("AUTO", Values.AUTO);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type BINARY = new evteto.vcenter.vm.guest.Credentials.Type("BINARY", Values.BINARY);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type BIOS = new evteto.vcenter.vm.guest.Credentials.Type("BIOS", Values.BIOS);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type BOOLEAN = new evteto.vcenter.vm.guest.Credentials.Type("BOOLEAN", Values.BOOLEAN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type BUSLOGIC = new evteto.vcenter.vm.guest.Credentials.Type("BUSLOGIC", Values.BUSLOGIC);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type CDROM = new evteto.vcenter.vm.guest.Credentials.Type("CDROM", Values.CDROM);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DATACENTER = new evteto.vcenter.vm.guest.Credentials.Type("DATACENTER", Values.DATACENTER);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DATASTORE = new evteto.vcenter.vm.guest.Credentials.Type("DATASTORE", Values.DATASTORE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DELTA = new evteto.vcenter.vm.guest.Credentials.Type("DELTA", Values.DELTA);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DHCP = new evteto.vcenter.vm.guest.Credentials.Type("DHCP", Values.DHCP);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DIRECTORY = new evteto.vcenter.vm.guest.Credentials.Type("DIRECTORY", Values.DIRECTORY);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DISK = new evteto.vcenter.vm.guest.Credentials.Type("DISK", Values.DISK);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DISTRIBUTED_PORTGROUP = new evteto.vcenter.vm.guest.Credentials.Type("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DOMAIN = new evteto.vcenter.vm.guest.Credentials.Type("DOMAIN", Values.DOMAIN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DOUBLE = new evteto.vcenter.vm.guest.Credentials.Type("DOUBLE", Values.DOUBLE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type DOWNLOAD = new evteto.vcenter.vm.guest.Credentials.Type("DOWNLOAD", Values.DOWNLOAD);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type ECC_NIST_P_256 = new evteto.vcenter.vm.guest.Credentials.Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type EFI = new evteto.vcenter.vm.guest.Credentials.Type("EFI", Values.EFI);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 = new evteto.vcenter.vm.guest.Credentials.Type("EFI_TCG2_EVENT_LOG_FORMAT_TCG_2", Values.EFI_TCG2_EVENT_LOG_FORMAT_TCG_2);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type ETHERNET = new evteto.vcenter.vm.guest.Credentials.Type("ETHERNET", Values.ETHERNET);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type EXTERNAL_DOMAIN = new evteto.vcenter.vm.guest.Credentials.Type("EXTERNAL_DOMAIN", Values.EXTERNAL_DOMAIN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type FILE = new evteto.vcenter.vm.guest.Credentials.Type("FILE", Values.FILE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type FIXED = new evteto.vcenter.vm.guest.Credentials.Type("FIXED", Values.FIXED);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type FLOPPY = new evteto.vcenter.vm.guest.Credentials.Type("FLOPPY", Values.FLOPPY);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type FRACTION = new evteto.vcenter.vm.guest.Credentials.Type("FRACTION", Values.FRACTION);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type GROUP = new evteto.vcenter.vm.guest.Credentials.Type("GROUP", Values.GROUP);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type HOST = new evteto.vcenter.vm.guest.Credentials.Type("HOST", Values.HOST);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type IGNORED = new evteto.vcenter.vm.guest.Credentials.Type("IGNORED", Values.IGNORED);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type INSUFFICIENT_RESOURCES = new evteto.vcenter.vm.guest.Credentials.Type("INSUFFICIENT_RESOURCES", Values.INSUFFICIENT_RESOURCES);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type INSUFFICIENT_SPACE = new evteto.vcenter.vm.guest.Credentials.Type("INSUFFICIENT_SPACE", Values.INSUFFICIENT_SPACE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type LOCAL = new evteto.vcenter.vm.guest.Credentials.Type("LOCAL", Values.LOCAL);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type LOCAL_OS_DOMAIN = new evteto.vcenter.vm.guest.Credentials.Type("LOCAL_OS_DOMAIN", Values.LOCAL_OS_DOMAIN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type LOCAL_VIB = new evteto.vcenter.vm.guest.Credentials.Type("LOCAL_VIB", Values.LOCAL_VIB);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type LOGN = new evteto.vcenter.vm.guest.Credentials.Type("LOGN", Values.LOGN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type LONG = new evteto.vcenter.vm.guest.Credentials.Type("LONG", Values.LONG);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type LSILOGIC = new evteto.vcenter.vm.guest.Credentials.Type("LSILOGIC", Values.LSILOGIC);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type LSILOGICSAS = new evteto.vcenter.vm.guest.Credentials.Type("LSILOGICSAS", Values.LSILOGICSAS);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type MANUAL = new evteto.vcenter.vm.guest.Credentials.Type("MANUAL", Values.MANUAL);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type NATIVE = new evteto.vcenter.vm.guest.Credentials.Type("NATIVE", Values.NATIVE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type NETWORK = new evteto.vcenter.vm.guest.Credentials.Type("NETWORK", Values.NETWORK);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type NONE = new evteto.vcenter.vm.guest.Credentials.Type("NONE", Values.NONE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type NOT_FOUND = new evteto.vcenter.vm.guest.Credentials.Type("NOT_FOUND", Values.NOT_FOUND);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type ONE_TIME = new evteto.vcenter.vm.guest.Credentials.Type("ONE_TIME", Values.ONE_TIME);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type OPAQUE_NETWORK = new evteto.vcenter.vm.guest.Credentials.Type("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type OTHER = new evteto.vcenter.vm.guest.Credentials.Type("OTHER", Values.OTHER);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type PREFIX = new evteto.vcenter.vm.guest.Credentials.Type("PREFIX", Values.PREFIX);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type PVSCSI = new evteto.vcenter.vm.guest.Credentials.Type("PVSCSI", Values.PVSCSI);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type RATE = new evteto.vcenter.vm.guest.Credentials.Type("RATE", Values.RATE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type RAW = new evteto.vcenter.vm.guest.Credentials.Type("RAW", Values.RAW);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type REMOTE = new evteto.vcenter.vm.guest.Credentials.Type("REMOTE", Values.REMOTE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type RSA_2048 = new evteto.vcenter.vm.guest.Credentials.Type("RSA_2048", Values.RSA_2048);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type SAML_TOKEN = new evteto.vcenter.vm.guest.Credentials.Type("SAML_TOKEN", Values.SAML_TOKEN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type SCHEDULED = new evteto.vcenter.vm.guest.Credentials.Type("SCHEDULED", Values.SCHEDULED);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type SIMPLE_HISTOGRAM = new evteto.vcenter.vm.guest.Credentials.Type("SIMPLE_HISTOGRAM", Values.SIMPLE_HISTOGRAM);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type STANDARD_PORTGROUP = new evteto.vcenter.vm.guest.Credentials.Type("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type STATIC = new evteto.vcenter.vm.guest.Credentials.Type("STATIC", Values.STATIC);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type STORAGE_PROFILE = new evteto.vcenter.vm.guest.Credentials.Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type STRING = new evteto.vcenter.vm.guest.Credentials.Type("STRING", Values.STRING);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type STS_DOMAIN = new evteto.vcenter.vm.guest.Credentials.Type("STS_DOMAIN", Values.STS_DOMAIN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type STS_GROUP = new evteto.vcenter.vm.guest.Credentials.Type("STS_GROUP", Values.STS_GROUP);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type STS_USER = new evteto.vcenter.vm.guest.Credentials.Type("STS_USER", Values.STS_USER);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type SYMLINK = new evteto.vcenter.vm.guest.Credentials.Type("SYMLINK", Values.SYMLINK);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type SYSTEM_CREATED = new evteto.vcenter.vm.guest.Credentials.Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type SYSTEM_DOMAIN = new evteto.vcenter.vm.guest.Credentials.Type("SYSTEM_DOMAIN", Values.SYSTEM_DOMAIN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type TRACE_SPAN = new evteto.vcenter.vm.guest.Credentials.Type("TRACE_SPAN", Values.TRACE_SPAN);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type TRUST_AUTHORITY = new evteto.vcenter.vm.guest.Credentials.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type UPLOAD = new evteto.vcenter.vm.guest.Credentials.Type("UPLOAD", Values.UPLOAD);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type USER = new evteto.vcenter.vm.guest.Credentials.Type("USER", Values.USER);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type USERNAME_PASSWORD = new evteto.vcenter.vm.guest.Credentials.Type("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type USER_INPUT_REQUIRED = new evteto.vcenter.vm.guest.Credentials.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type VIRTUAL_MACHINE = new evteto.vcenter.vm.guest.Credentials.Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type VMRC = new evteto.vcenter.vm.guest.Credentials.Type("VMRC", Values.VMRC);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type WEBMKS = new evteto.vcenter.vm.guest.Credentials.Type("WEBMKS", Values.WEBMKS);
            public static readonly evteto.vcenter.vm.guest.Credentials.Type WORKGROUP = new evteto.vcenter.vm.guest.Credentials.Type("WORKGROUP", Values.WORKGROUP);
            private static readonly evteto.vcenter.vm.guest.Credentials.Type[] VALUES = new evteto.vcenter.vm.guest.Credentials.Type[] { ABSOLUTE, AHCI, AUTO, BINARY, BIOS, BOOLEAN, BUSLOGIC, CDROM, DATACENTER, DATASTORE, DELTA, DHCP, DIRECTORY, DISK, DISTRIBUTED_PORTGROUP, DOMAIN, DOUBLE, DOWNLOAD, ECC_NIST_P_256, EFI, EFI_TCG2_EVENT_LOG_FORMAT_TCG_2, ETHERNET, EXTERNAL_DOMAIN, FILE, FIXED, FLOPPY, FRACTION, GROUP, HOST, IGNORED, INSUFFICIENT_RESOURCES, INSUFFICIENT_SPACE, LOCAL, LOCAL_OS_DOMAIN, LOCAL_VIB, LOGN, LONG, LSILOGIC, LSILOGICSAS, MANUAL, NATIVE, NETWORK, NONE, NOT_FOUND, ONE_TIME, OPAQUE_NETWORK, OTHER, PREFIX, PVSCSI, RATE, RAW, REMOTE, RSA_2048, SAML_TOKEN, SCHEDULED, SIMPLE_HISTOGRAM, STANDARD_PORTGROUP, STATIC, STORAGE_PROFILE, STRING, STS_DOMAIN, STS_GROUP, STS_USER, SYMLINK, SYSTEM_CREATED, SYSTEM_DOMAIN, TRACE_SPAN, TRUST_AUTHORITY, UPLOAD, USER, USERNAME_PASSWORD, USER_INPUT_REQUIRED, VIRTUAL_MACHINE, VMRC, WEBMKS, WORKGROUP };
            private static readonly Dictionary<string, evteto.vcenter.vm.guest.Credentials.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm.guest.Credentials.Type>(VALUES);
            public static evteto.vcenter.vm.guest.Credentials.Type[] GetValues() {
                return (evteto.vcenter.vm.guest.Credentials.Type[]) VALUES.Clone();
            }
            public static evteto.vcenter.vm.guest.Credentials.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.vm.guest.Credentials.Type(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}

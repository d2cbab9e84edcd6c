using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    public sealed class Notification : IStaticStructure {
        private Notification.Type type;
        private string id;
        private DateTime time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;
        private string originator;
        private bool? retriable;
        private readonly StructValue __origStructValue;

        public Notification() : this(CreateEmptyStructValue()) {
        }
        private Notification(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public Notification.Type Get_Type() {
            return this.type;
        }
        public void SetType(Notification.Type type) {
            this.type = type;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public DateTime GetTime() {
            return this.time;
        }
        public void SetTime(DateTime time) {
            this.time = time;
        }
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return this.resolution;
        }
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }
        public string GetOriginator() {
            return this.originator;
        }
        public void SetOriginator(string originator) {
            this.originator = originator;
        }
        public bool? GetRetriable() {
            return this.retriable;
        }
        public void SetRetriable(bool? retriable) {
            this.retriable = retriable;
        }
        public StructType _GetType() {
            return evteto.esx.settings.StructDefinitions.notification.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
            this.__origStructValue.SetField("originator", BindingsUtil.ToDataValue(this.originator, _GetType().GetField("originator")));
            this.__origStructValue.SetField("retriable", BindingsUtil.ToDataValue(this.retriable, _GetType().GetField("retriable")));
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
            return new StructValue(evteto.esx.settings.StructDefinitions.notification.Value.Name);
        }
        public sealed class Type : ApiEnumeration<evteto.esx.settings.Notification.Type> {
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
            public static readonly evteto.esx.settings.Notification.Type ABSOLUTE = new evteto.esx.settings.Notification.Type("ABSOLUTE", Values.ABSOLUTE);
            public static readonly evteto.esx.settings.Notification.Type AHCI = new evteto.esx.settings.Notification.Type("AHCI", Values.AHCI);
            public static readonly evteto.esx.settings.Notification.Type AUTO = new evteto.esx.settings.Notification.Type("AUTO", Values.AUTO);
            public static readonly evteto.esx.settings.Notification.Type BINARY = new evteto.esx.settings.Notification.Type("BINARY", Values.BINARY);
            public static readonly evteto.esx.settings.Notification.Type BIOS = new evteto.esx.settings.Notification.Type("BIOS", Values.BIOS);
            public static readonly evteto.esx.settings.Notification.Type BOOLEAN = new evteto.esx.settings.Notification.Type("BOOLEAN", Values.BOOLEAN);
            public static readonly evteto.esx.settings.Notification.Type BUSLOGIC = new evteto.esx.settings.Notification.Type("BUSLOGIC", Values.BUSLOGIC);
            public static readonly evteto.esx.settings.Notification.Type CDROM = new evteto.esx.settings.Notification.Type("CDROM", Values.CDROM);
            public static readonly evteto.esx.settings.Notification.Type DATACENTER = new evteto.esx.settings.Notification.Type("DATACENTER", Values.DATACENTER);
            public static readonly evteto.esx.settings.Notification.Type DATASTORE = new evteto.esx.settings.Notification.Type("DATASTORE", Values.DATASTORE);
            public static readonly evteto.esx.settings.Notification.Type DELTA = new evteto.esx.settings.Notification.Type("DELTA", Values.DELTA);
            public static readonly evteto.esx.settings.Notification.Type DHCP = new evteto.esx.settings.Notification.Type("DHCP", Values.DHCP);
            public static readonly evteto.esx.settings.Notification.Type DIRECTORY = new evteto.esx.settings.Notification.Type("DIRECTORY", Values.DIRECTORY);
            public static readonly evteto.esx.settings.Notification.Type DISK = new evteto.esx.settings.Notification.Type("DISK", Values.DISK);
            public static readonly evteto.esx.settings.Notification.Type DISTRIBUTED_PORTGROUP = new evteto.esx.settings.Notification.Type("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
            public static readonly evteto.esx.settings.Notification.Type DOMAIN = new evteto.esx.settings.Notification.Type("DOMAIN", Values.DOMAIN);
            public static readonly evteto.esx.settings.Notification.Type DOUBLE = new evteto.esx.settings.Notification.Type("DOUBLE", Values.DOUBLE);
            public static readonly evteto.esx.settings.Notification.Type DOWNLOAD = new evteto.esx.settings.Notification.Type("DOWNLOAD", Values.DOWNLOAD);
            public static readonly evteto.esx.settings.Notification.Type ECC_NIST_P_256 = new evteto.esx.settings.Notification.Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);
            public static readonly evteto.esx.settings.Notification.Type EFI = new evteto.esx.settings.Notification.Type("EFI", Values.EFI);
            public static readonly evteto.esx.settings.Notification.Type EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 = new evteto.esx.settings.Notification.Type("EFI_TCG2_EVENT_LOG_FORMAT_TCG_2", Values.EFI_TCG2_EVENT_LOG_FORMAT_TCG_2);
            public static readonly evteto.esx.settings.Notification.Type ETHERNET = new evteto.esx.settings.Notification.Type("ETHERNET", Values.ETHERNET);
            public static readonly evteto.esx.settings.Notification.Type EXTERNAL_DOMAIN = new evteto.esx.settings.Notification.Type("EXTERNAL_DOMAIN", Values.EXTERNAL_DOMAIN);
            public static readonly evteto.esx.settings.Notification.Type FILE = new evteto.esx.settings.Notification.Type("FILE", Values.FILE);
            public static readonly evteto.esx.settings.Notification.Type FIXED = new evteto.esx.settings.Notification.Type("FIXED", Values.FIXED);
            public static readonly evteto.esx.settings.Notification.Type FLOPPY = new evteto.esx.settings.Notification.Type("FLOPPY", Values.FLOPPY);
            public static readonly evteto.esx.settings.Notification.Type FRACTION = new evteto.esx.settings.Notification.Type("FRACTION", Values.FRACTION);
            public static readonly evteto.esx.settings.Notification.Type GROUP = new evteto.esx.settings.Notification.Type("GROUP", Values.GROUP);
            public static readonly evteto.esx.settings.Notification.Type HOST = new evteto.esx.settings.Notification.Type("HOST", Values.HOST);
            public static readonly evteto.esx.settings.Notification.Type IGNORED = new evteto.esx.settings.Notification.Type("IGNORED", Values.IGNORED);
            public static readonly evteto.esx.settings.Notification.Type INSUFFICIENT_RESOURCES = new evteto.esx.settings.Notification.Type("INSUFFICIENT_RESOURCES", Values.INSUFFICIENT_RESOURCES);
            public static readonly evteto.esx.settings.Notification.Type INSUFFICIENT_SPACE = new evteto.esx.settings.Notification.Type("INSUFFICIENT_SPACE", Values.INSUFFICIENT_SPACE);
            public static readonly evteto.esx.settings.Notification.Type LOCAL = new evteto.esx.settings.Notification.Type("LOCAL", Values.LOCAL);
            public static readonly evteto.esx.settings.Notification.Type LOCAL_OS_DOMAIN = new evteto.esx.settings.Notification.Type("LOCAL_OS_DOMAIN", Values.LOCAL_OS_DOMAIN);
            public static readonly evteto.esx.settings.Notification.Type LOCAL_VIB = new evteto.esx.settings.Notification.Type("LOCAL_VIB", Values.LOCAL_VIB);
            public static readonly evteto.esx.settings.Notification.Type LOGN = new evteto.esx.settings.Notification.Type("LOGN", Values.LOGN);
            public static readonly evteto.esx.settings.Notification.Type LONG = new evteto.esx.settings.Notification.Type("LONG", Values.LONG);
            public static readonly evteto.esx.settings.Notification.Type LSILOGIC = new evteto.esx.settings.Notification.Type("LSILOGIC", Values.LSILOGIC);
            public static readonly evteto.esx.settings.Notification.Type LSILOGICSAS = new evteto.esx.settings.Notification.Type("LSILOGICSAS", Values.LSILOGICSAS);
            public static readonly evteto.esx.settings.Notification.Type MANUAL = new evteto.esx.settings.Notification.Type("MANUAL", Values.MANUAL);
            public static readonly evteto.esx.settings.Notification.Type NATIVE = new evteto.esx.settings.Notification.Type("NATIVE", Values.NATIVE);
            public static readonly evteto.esx.settings.Notification.Type NETWORK = new evteto.esx.settings.Notification.Type("NETWORK", Values.NETWORK);
            public static readonly evteto.esx.settings.Notification.Type NONE = new evteto.esx.settings.Notification.Type("NONE", Values.NONE);
            public static readonly evteto.esx.settings.Notification.Type NOT_FOUND = new evteto.esx.settings.Notification.Type("NOT_FOUND", Values.NOT_FOUND);
            public static readonly evteto.esx.settings.Notification.Type ONE_TIME = new evteto.esx.settings.Notification.Type("ONE_TIME", Values.ONE_TIME);
            public static readonly evteto.esx.settings.Notification.Type OPAQUE_NETWORK = new evteto.esx.settings.Notification.Type("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
            public static readonly evteto.esx.settings.Notification.Type OTHER = new evteto.esx.settings.Notification.Type("OTHER", Values.OTHER);
            public static readonly evteto.esx.settings.Notification.Type PREFIX = new evteto.esx.settings.Notification.Type("PREFIX", Values.PREFIX);
            public static readonly evteto.esx.settings.Notification.Type PVSCSI = new evteto.esx.settings.Notification.Type("PVSCSI", Values.PVSCSI);
            public static readonly evteto.esx.settings.Notification.Type RATE = new evteto.esx.settings.Notification.Type("RATE", Values.RATE);
            public static readonly evteto.esx.settings.Notification.Type RAW = new evteto.esx.settings.Notification.Type("RAW", Values.RAW);
            public static readonly evteto.esx.settings.Notification.Type REMOTE = new evteto.esx.settings.Notification.Type("REMOTE", Values.REMOTE);
            public static readonly evteto.esx.settings.Notification.Type RSA_2048 = new evteto.esx.settings.Notification.Type("RSA_2048", Values.RSA_2048);
            public static readonly evteto.esx.settings.Notification.Type SAML_TOKEN = new evteto.esx.settings.Notification.Type("SAML_TOKEN", Values.SAML_TOKEN);
            public static readonly evteto.esx.settings.Notification.Type SCHEDULED = new evteto.esx.settings.Notification.Type("SCHEDULED", Values.SCHEDULED);
            public static readonly evteto.esx.settings.Notification.Type SIMPLE_HISTOGRAM = new evteto.esx.settings.Notification.Type("SIMPLE_HISTOGRAM", Values.SIMPLE_HISTOGRAM);
            public static readonly evteto.esx.settings.Notification.Type STANDARD_PORTGROUP = new evteto.esx.settings.Notification.Type("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
            public static readonly evteto.esx.settings.Notification.Type STATIC = new evteto.esx.settings.Notification.Type("STATIC", Values.STATIC);
            public static readonly evteto.esx.settings.Notification.Type STORAGE_PROFILE = new evteto.esx.settings.Notification.Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);
            public static readonly evteto.esx.settings.Notification.Type STRING = new evteto.esx.settings.Notification.Type("STRING", Values.STRING);
            public static readonly evteto.esx.settings.Notification.Type STS_DOMAIN = new evteto.esx.settings.Notification.Type("STS_DOMAIN", Values.STS_DOMAIN);
            public static readonly evteto.esx.settings.Notification.Type STS_GROUP = new evteto.esx.settings.Notification.Type("STS_GROUP", Values.STS_GROUP);
            public static readonly evteto.esx.settings.Notification.Type STS_USER = new evteto.esx.settings.Notification.Type("STS_USER", Values.STS_USER);
            public static readonly evteto.esx.settings.Notification.Type SYMLINK = new evteto.esx.settings.Notification.Type("SYMLINK", Values.SYMLINK);
            public static readonly evteto.esx.settings.Notification.Type SYSTEM_CREATED = new evteto.esx.settings.Notification.Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);
            public static readonly evteto.esx.settings.Notification.Type SYSTEM_DOMAIN = new evteto.esx.settings.Notification.Type("SYSTEM_DOMAIN", Values.SYSTEM_DOMAIN);
            public static readonly evteto.esx.settings.Notification.Type TRACE_SPAN = new evteto.esx.settings.Notification.Type("TRACE_SPAN", Values.TRACE_SPAN);
            public static readonly evteto.esx.settings.Notification.Type TRUST_AUTHORITY = new evteto.esx.settings.Notification.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
            public static readonly evteto.esx.settings.Notification.Type UPLOAD = new evteto.esx.settings.Notification.Type("UPLOAD", Values.UPLOAD);
            public static readonly evteto.esx.settings.Notification.Type USER = new evteto.esx.settings.Notification.Type("USER", Values.USER);
            public static readonly evteto.esx.settings.Notification.Type USERNAME_PASSWORD = new evteto.esx.settings.Notification.Type("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
            public static readonly evteto.esx.settings.Notification.Type USER_INPUT_REQUIRED = new evteto.esx.settings.Notification.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
            public static readonly evteto.esx.settings.Notification.Type VIRTUAL_MACHINE = new evteto.esx.settings.Notification.Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
            public static readonly evteto.esx.settings.Notification.Type VMRC = new evteto.esx.settings.Notification.Type("VMRC", Values.VMRC);
            public static readonly evteto.esx.settings.Notification.Type WEBMKS = new evteto.esx.settings.Notification.Type("WEBMKS", Values.WEBMKS);
            public static readonly evteto.esx.settings.Notification.Type WORKGROUP = new evteto.esx.settings.Notification.Type("WORKGROUP", Values.WORKGROUP);
            private static readonly evteto.esx.settings.Notification.Type[] VALUES = new evteto.esx.settings.Notification.Type[] { ABSOLUTE, AHCI, AUTO, BINARY, BIOS, BOOLEAN, BUSLOGIC, CDROM, DATACENTER, DATASTORE, DELTA, DHCP, DIRECTORY, DISK, DISTRIBUTED_PORTGROUP, DOMAIN, DOUBLE, DOWNLOAD, ECC_NIST_P_256, EFI, EFI_TCG2_EVENT_LOG_FORMAT_TCG_2, ETHERNET, EXTERNAL_DOMAIN, FILE, FIXED, FLOPPY, FRACTION, GROUP, HOST, IGNORED, INSUFFICIENT_RESOURCES, INSUFFICIENT_SPACE, LOCAL, LOCAL_OS_DOMAIN, LOCAL_VIB, LOGN, LONG, LSILOGIC, LSILOGICSAS, MANUAL, NATIVE, NETWORK, NONE, NOT_FOUND, ONE_TIME, OPAQUE_NETWORK, OTHER, PREFIX, PVSCSI, RATE, RAW, REMOTE, RSA_2048, SAML_TOKEN, SCHEDULED, SIMPLE_HISTOGRAM, STANDARD_PORTGROUP, STATIC, STORAGE_PROFILE, STRING, STS_DOMAIN, STS_GROUP, STS_USER, SYMLINK, SYSTEM_CREATED, SYSTEM_DOMAIN, TRACE_SPAN, TRUST_AUTHORITY, UPLOAD, USER, USERNAME_PASSWORD, USER_INPUT_REQUIRED, VIRTUAL_MACHINE, VMRC, WEBMKS, WORKGROUP };
            private static readonly Dictionary<string, evteto.esx.settings.Notification.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.Notification.Type>(VALUES);
            public static evteto.esx.settings.Notification.Type[] GetValues() {
                return (evteto.esx.settings.Notification.Type[]) VALUES.Clone();
            }
            public static evteto.esx.settings.Notification.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.Notification.Type(name, Values._UNKNOWN);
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

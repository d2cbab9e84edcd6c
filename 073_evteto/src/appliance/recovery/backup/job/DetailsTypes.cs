using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.recovery.backup.job {
    public class DetailsTypes {
        public sealed class Info : IStaticStructure {
            private Uri location;
            private long? duration;
            private long? size;
            private object progress;
            private string locationUser;
            private DetailsTypes.Type type;
            private List<object> messages;
            private evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo build;
            private bool? fastBackup;
            private object description;
            private string service;
            private string operation;
            private string parent;
            private object target;
            private evteto.cis.task.Status status;
            private bool cancelable;
            private evteto.vapi.bindings.ApiError error;
            private DateTime? startTime;
            private DateTime? endTime;
            private string user;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Uri GetLocation() {
                return this.location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            public long? GetDuration() {
                return this.duration;
            }
            public void SetDuration(long? duration) {
                this.duration = duration;
            }
            public long? GetSize() {
                return this.size;
            }
            public void SetSize(long? size) {
                this.size = size;
            }
            public object GetProgress() {
                return this.progress;
            }
            public void SetProgress(object progress) {
                this.progress = progress;
            }
            public string GetLocationUser() {
                return this.locationUser;
            }
            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }
            public DetailsTypes.Type Get_Type() {
                return this.type;
            }
            public void SetType(DetailsTypes.Type type) {
                this.type = type;
            }
            public List<object> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<object> messages) {
                this.messages = messages;
            }
            public evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo GetBuild() {
                return this.build;
            }
            public void SetBuild(evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo build) {
                this.build = build;
            }
            public bool? GetFastBackup() {
                return this.fastBackup;
            }
            public void SetFastBackup(bool? fastBackup) {
                this.fastBackup = fastBackup;
            }
            public object GetDescription() {
                return this.description;
            }
            public void SetDescription(object description) {
                this.description = description;
            }
            public string GetService() {
                return this.service;
            }
            public void SetService(string service) {
                this.service = service;
            }
            public string GetOperation() {
                return this.operation;
            }
            public void SetOperation(string operation) {
                this.operation = operation;
            }
            public string GetParent() {
                return this.parent;
            }
            public void SetParent(string parent) {
                this.parent = parent;
            }
            public object GetTarget() {
                return this.target;
            }
            public void SetTarget(object target) {
                this.target = target;
            }
            public evteto.cis.task.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(evteto.cis.task.Status status) {
                this.status = status;
            }
            public bool GetCancelable() {
                return this.cancelable;
            }
            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }
            public evteto.vapi.bindings.ApiError GetError() {
                return this.error;
            }
            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }
            public DateTime? GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime? startTime) {
                this.startTime = startTime;
            }
            public DateTime? GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTime? endTime) {
                this.endTime = endTime;
            }
            public string GetUser() {
                return this.user;
            }
            public void SetUser(string user) {
                this.user = user;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.job.DetailsDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                this.__origStructValue.SetField("duration", BindingsUtil.ToDataValue(this.duration, _GetType().GetField("duration")));
                this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                this.__origStructValue.SetField("build", BindingsUtil.ToDataValue(this.build, _GetType().GetField("build")));
                this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(this.fastBackup, _GetType().GetField("fast_backup")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("service", BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
                this.__origStructValue.SetField("operation", BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
                this.__origStructValue.SetField("parent", BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
                this.__origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
                this.__origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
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
                return new StructValue(evteto.appliance.recovery.backup.job.DetailsDefinitions.info.Value.Name);
            }
        }
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> jobs;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetJobs() {
                return this.jobs;
            }
            public void SetJobs(HashSet<string> jobs) {
                this.jobs = jobs;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.job.DetailsDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("jobs", BindingsUtil.ToDataValue(this.jobs, _GetType().GetField("jobs")));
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
                return new StructValue(evteto.appliance.recovery.backup.job.DetailsDefinitions.filterSpec.Value.Name);
            }
        }
        public sealed class BuildInfo : IStaticStructure {
            private string versionName;
            private string version;
            private string buildNumber;
            private readonly StructValue __origStructValue;

            public BuildInfo() : this(CreateEmptyStructValue()) {
            }
            private BuildInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersionName() {
                return this.versionName;
            }
            public void SetVersionName(string versionName) {
                this.versionName = versionName;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public string GetBuildNumber() {
                return this.buildNumber;
            }
            public void SetBuildNumber(string buildNumber) {
                this.buildNumber = buildNumber;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.job.DetailsDefinitions.buildInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version_name", BindingsUtil.ToDataValue(this.versionName, _GetType().GetField("version_name")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("build_number", BindingsUtil.ToDataValue(this.buildNumber, _GetType().GetField("build_number")));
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
                return new StructValue(evteto.appliance.recovery.backup.job.DetailsDefinitions.buildInfo.Value.Name);
            }
        }
        public sealed class Type : ApiEnumeration<evteto.appliance.recovery.backup.job.DetailsTypes.Type> {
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
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type ABSOLUTE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("ABSOLUTE", Values.ABSOLUTE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type AHCI = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("AHCI", Values.AHCI);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type AUTO = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("AUTO", Values.AUTO);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type BINARY = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("BINARY", Values.BINARY);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type BIOS = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("BIOS", Values.BIOS);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type BOOLEAN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("BOOLEAN", Values.BOOLEAN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type BUSLOGIC = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("BUSLOGIC", Values.BUSLOGIC);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type CDROM = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("CDROM", Values.CDROM);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DATACENTER = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DATACENTER", Values.DATACENTER);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DATASTORE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DATASTORE", Values.DATASTORE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DELTA = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DELTA", Values.DELTA);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DHCP = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DHCP", Values.DHCP);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DIRECTORY = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DIRECTORY", Values.DIRECTORY);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DISK = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DISK", Values.DISK);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DISTRIBUTED_PORTGROUP = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DOMAIN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DOMAIN", Values.DOMAIN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DOUBLE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DOUBLE", Values.DOUBLE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type DOWNLOAD = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("DOWNLOAD", Values.DOWNLOAD);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type ECC_NIST_P_256 = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type EFI = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("EFI", Values.EFI);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("EFI_TCG2_EVENT_LOG_FORMAT_TCG_2", Values.EFI_TCG2_EVENT_LOG_FORMAT_TCG_2);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type ETHERNET = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("ETHERNET", Values.ETHERNET);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type EXTERNAL_DOMAIN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("EXTERNAL_DOMAIN", Values.EXTERNAL_DOMAIN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type FILE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("FILE", Values.FILE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type FIXED = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("FIXED", Values.FIXED);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type FLOPPY = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("FLOPPY", Values.FLOPPY);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type FRACTION = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("FRACTION", Values.FRACTION);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type GROUP = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("GROUP", Values.GROUP);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type HOST = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("HOST", Values.HOST);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type IGNORED = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("IGNORED", Values.IGNORED);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type INSUFFICIENT_RESOURCES = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("INSUFFICIENT_RESOURCES", Values.INSUFFICIENT_RESOURCES);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type INSUFFICIENT_SPACE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("INSUFFICIENT_SPACE", Values.INSUFFICIENT_SPACE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type LOCAL = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("LOCAL", Values.LOCAL);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type LOCAL_OS_DOMAIN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("LOCAL_OS_DOMAIN", Values.LOCAL_OS_DOMAIN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type LOCAL_VIB = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("LOCAL_VIB", Values.LOCAL_VIB);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type LOGN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("LOGN", Values.LOGN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type LONG = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("LONG", Values.LONG);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type LSILOGIC = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("LSILOGIC", Values.LSILOGIC);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type LSILOGICSAS = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("LSILOGICSAS", Values.LSILOGICSAS);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type MANUAL = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("MANUAL", Values.MANUAL);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type NATIVE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("NATIVE", Values.NATIVE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type NETWORK = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("NETWORK", Values.NETWORK);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type NONE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("NONE", Values.NONE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type NOT_FOUND = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("NOT_FOUND", Values.NOT_FOUND);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type ONE_TIME = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("ONE_TIME", Values.ONE_TIME);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type OPAQUE_NETWORK = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type OTHER = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("OTHER", Values.OTHER);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type PREFIX = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("PREFIX", Values.PREFIX);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type PVSCSI = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("PVSCSI", Values.PVSCSI);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type RATE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("RATE", Values.RATE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type RAW = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("RAW", Values.RAW);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type REMOTE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("REMOTE", Values.REMOTE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type RSA_2048 = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("RSA_2048", Values.RSA_2048);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type SAML_TOKEN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("SAML_TOKEN", Values.SAML_TOKEN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type SCHEDULED = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("SCHEDULED", Values.SCHEDULED);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type SIMPLE_HISTOGRAM = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("SIMPLE_HISTOGRAM", Values.SIMPLE_HISTOGRAM);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type STANDARD_PORTGROUP = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type STATIC = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("STATIC", Values.STATIC);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type STORAGE_PROFILE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type STRING = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("STRING", Values.STRING);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type STS_DOMAIN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("STS_DOMAIN", Values.STS_DOMAIN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type STS_GROUP = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("STS_GROUP", Values.STS_GROUP);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type STS_USER = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("STS_USER", Values.STS_USER);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type SYMLINK = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("SYMLINK", Values.SYMLINK);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type SYSTEM_CREATED = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type SYSTEM_DOMAIN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("SYSTEM_DOMAIN", Values.SYSTEM_DOMAIN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type TRACE_SPAN = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("TRACE_SPAN", Values.TRACE_SPAN);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type TRUST_AUTHORITY = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type UPLOAD = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("UPLOAD", Values.UPLOAD);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type USER = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("USER", Values.USER);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type USERNAME_PASSWORD = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type USER_INPUT_REQUIRED = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type VIRTUAL_MACHINE = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type VMRC = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("VMRC", Values.VMRC);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type WEBMKS = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("WEBMKS", Values.WEBMKS);
            public static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type WORKGROUP = new evteto.appliance.recovery.backup.job.DetailsTypes.Type("WORKGROUP", Values.WORKGROUP);
            private static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type[] VALUES = new evteto.appliance.recovery.backup.job.DetailsTypes.Type[] { ABSOLUTE, AHCI, AUTO, BINARY, BIOS, BOOLEAN, BUSLOGIC, CDROM, DATACENTER, DATASTORE, DELTA, DHCP, DIRECTORY, DISK, DISTRIBUTED_PORTGROUP, DOMAIN, DOUBLE, DOWNLOAD, ECC_NIST_P_256, EFI, EFI_TCG2_EVENT_LOG_FORMAT_TCG_2, ETHERNET, EXTERNAL_DOMAIN, FILE, FIXED, FLOPPY, FRACTION, GROUP, HOST, IGNORED, INSUFFICIENT_RESOURCES, INSUFFICIENT_SPACE, LOCAL, LOCAL_OS_DOMAIN, LOCAL_VIB, LOGN, LONG, LSILOGIC, LSILOGICSAS, MANUAL, NATIVE, NETWORK, NONE, NOT_FOUND, ONE_TIME, OPAQUE_NETWORK, OTHER, PREFIX, PVSCSI, RATE, RAW, REMOTE, RSA_2048, SAML_TOKEN, SCHEDULED, SIMPLE_HISTOGRAM, STANDARD_PORTGROUP, STATIC, STORAGE_PROFILE, STRING, STS_DOMAIN, STS_GROUP, STS_USER, SYMLINK, SYSTEM_CREATED, SYSTEM_DOMAIN, TRACE_SPAN, TRUST_AUTHORITY, UPLOAD, USER, USERNAME_PASSWORD, USER_INPUT_REQUIRED, VIRTUAL_MACHINE, VMRC, WEBMKS, WORKGROUP };
            private static readonly Dictionary<string, evteto.appliance.recovery.backup.job.DetailsTypes.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.recovery.backup.job.DetailsTypes.Type>(VALUES);
            public static evteto.appliance.recovery.backup.job.DetailsTypes.Type[] GetValues() {
                return (evteto.appliance.recovery.backup.job.DetailsTypes.Type[]) VALUES.Clone();
            }
            public static evteto.appliance.recovery.backup.job.DetailsTypes.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.recovery.backup.job.DetailsTypes.Type(name, Values._UNKNOWN);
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

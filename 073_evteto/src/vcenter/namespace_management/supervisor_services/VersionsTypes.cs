using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisor_services {
    public class VersionsTypes {
        public sealed class CreateSpec : IStaticStructure {
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec customSpec;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec vsphereSpec;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec carvelSpec;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec GetCustomSpec() {
                return this.customSpec;
            }
            public void SetCustomSpec(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec customSpec) {
                this.customSpec = customSpec;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec GetVsphereSpec() {
                return this.vsphereSpec;
            }
            public void SetVsphereSpec(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec vsphereSpec) {
                this.vsphereSpec = vsphereSpec;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec GetCarvelSpec() {
                return this.carvelSpec;
            }
            public void SetCarvelSpec(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec carvelSpec) {
                this.carvelSpec = carvelSpec;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.createSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("custom_spec", BindingsUtil.ToDataValue(this.customSpec, _GetType().GetField("custom_spec")));
                this.__origStructValue.SetField("vsphere_spec", BindingsUtil.ToDataValue(this.vsphereSpec, _GetType().GetField("vsphere_spec")));
                this.__origStructValue.SetField("carvel_spec", BindingsUtil.ToDataValue(this.carvelSpec, _GetType().GetField("carvel_spec")));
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
                return new StructValue(evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.createSpec.Value.Name);
            }
        }
        public sealed class CustomCreateSpec : IStaticStructure {
            private string version;
            private string displayName;
            private string description;
            private string content;
            private bool? trustedProvider;
            private readonly StructValue __origStructValue;

            public CustomCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CustomCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public string GetDisplayName() {
                return this.displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public string GetContent() {
                return this.content;
            }
            public void SetContent(string content) {
                this.content = content;
            }
            public bool? GetTrustedProvider() {
                return this.trustedProvider;
            }
            public void SetTrustedProvider(bool? trustedProvider) {
                this.trustedProvider = trustedProvider;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.customCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("content", BindingsUtil.ToDataValue(this.content, _GetType().GetField("content")));
                this.__origStructValue.SetField("trusted_provider", BindingsUtil.ToDataValue(this.trustedProvider, _GetType().GetField("trusted_provider")));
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
                return new StructValue(evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.customCreateSpec.Value.Name);
            }
        }
        public sealed class VsphereCreateSpec : IStaticStructure {
            private string content;
            private bool? trustedProvider;
            private bool? acceptEULA;
            private readonly StructValue __origStructValue;

            public VsphereCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private VsphereCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetContent() {
                return this.content;
            }
            public void SetContent(string content) {
                this.content = content;
            }
            public bool? GetTrustedProvider() {
                return this.trustedProvider;
            }
            public void SetTrustedProvider(bool? trustedProvider) {
                this.trustedProvider = trustedProvider;
            }
            public bool? GetAcceptEULA() {
                return this.acceptEULA;
            }
            public void SetAcceptEULA(bool? acceptEULA) {
                this.acceptEULA = acceptEULA;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.vsphereCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("content", BindingsUtil.ToDataValue(this.content, _GetType().GetField("content")));
                this.__origStructValue.SetField("trusted_provider", BindingsUtil.ToDataValue(this.trustedProvider, _GetType().GetField("trusted_provider")));
                this.__origStructValue.SetField("accept_EULA", BindingsUtil.ToDataValue(this.acceptEULA, _GetType().GetField("accept_EULA")));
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
                return new StructValue(evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.vsphereCreateSpec.Value.Name);
            }
        }
        public sealed class CarvelCreateSpec : IStaticStructure {
            private string content;
            private readonly StructValue __origStructValue;

            public CarvelCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CarvelCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetContent() {
                return this.content;
            }
            public void SetContent(string content) {
                this.content = content;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.carvelCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("content", BindingsUtil.ToDataValue(this.content, _GetType().GetField("content")));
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
                return new StructValue(evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.carvelCreateSpec.Value.Name);
            }
        }
        public sealed class Summary : IStaticStructure {
            private string version;
            private string displayName;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State state;
            private string description;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public string GetDisplayName() {
                return this.displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State GetState() {
                return this.state;
            }
            public void SetState(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State state) {
                this.state = state;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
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
                return new StructValue(evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.summary.Value.Name);
            }
        }
        public sealed class Info : IStaticStructure {
            private string displayName;
            private string description;
            private string eULA;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType contentType;
            private string content;
            private bool trustVerified;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State state;
            private bool? registeredByDefault;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDisplayName() {
                return this.displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public string GetEULA() {
                return this.eULA;
            }
            public void SetEULA(string eULA) {
                this.eULA = eULA;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType GetContentType() {
                return this.contentType;
            }
            public void SetContentType(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType contentType) {
                this.contentType = contentType;
            }
            public string GetContent() {
                return this.content;
            }
            public void SetContent(string content) {
                this.content = content;
            }
            public bool GetTrustVerified() {
                return this.trustVerified;
            }
            public void SetTrustVerified(bool trustVerified) {
                this.trustVerified = trustVerified;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State GetState() {
                return this.state;
            }
            public void SetState(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State state) {
                this.state = state;
            }
            public bool? GetRegisteredByDefault() {
                return this.registeredByDefault;
            }
            public void SetRegisteredByDefault(bool? registeredByDefault) {
                this.registeredByDefault = registeredByDefault;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("EULA", BindingsUtil.ToDataValue(this.eULA, _GetType().GetField("EULA")));
                this.__origStructValue.SetField("content_type", BindingsUtil.ToDataValue(this.contentType, _GetType().GetField("content_type")));
                this.__origStructValue.SetField("content", BindingsUtil.ToDataValue(this.content, _GetType().GetField("content")));
                this.__origStructValue.SetField("trust_verified", BindingsUtil.ToDataValue(this.trustVerified, _GetType().GetField("trust_verified")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("registered_by_default", BindingsUtil.ToDataValue(this.registeredByDefault, _GetType().GetField("registered_by_default")));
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
                return new StructValue(evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.info.Value.Name);
            }
        }
        public sealed class ContentType : ApiEnumeration<evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ContentType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType[] VALUES = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType[] { };
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType>(VALUES);
            public static evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType[] GetValues() {
                return (evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class State : ApiEnumeration<evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State> {
            public enum Values {
                _UNKNOWN,
                ACTIVE,
                AVAILABLE,
                CANCELED,
                CANCELING,
                CSGWFBDELAYED,
                DISABLE,
                DONE,
                DOWN,
                ENABLE,
                ERROR,
                EXPORT_COMPLETED,
                EXPORT_ERROR,
                EXPORT_IN_PROGRESS,
                EXPORT_PREPARING,
                EXPORT_READY,
                FAILED,
                FIRSTBOOT,
                IMPORT_COMPLETED,
                IMPORT_ERROR,
                IMPORT_FILE_TRANSFER,
                IMPORT_INSTANTIATING,
                IMPORT_MSG_BUNDLES_TRANSFER,
                IMPORT_OVF_TRANSFER,
                IMPORT_SELECTING_OVF_PARAMS,
                INDETERMINATE,
                INITIALIZED,
                INITIALIZING,
                INSTALL_FAILED,
                INSTALL_IN_PROGRESS,
                INVALID,
                JOINED,
                NOT_APPLICABLE,
                NOT_JOINED,
                NOT_READY,
                NOT_RUNNING,
                NOT_STARTED,
                OFF,
                ON,
                PENDING,
                PREPARED,
                PREPARING,
                READY,
                RECONCILIATION_PENDING,
                RECONCILIATION_PROGRESS,
                RESETTING,
                RESTORE,
                ROLLBACK_IN_PROGRESS,
                RPMINSTALL,
                RUNNING,
                SHUTTING_DOWN,
                STAGED,
                STAGE_IN_PROGRESS,
                STAGING,
                STANDBY,
                STARTED,
                STOPPED,
                SUCCEEDED,
                SWITCHOVER,
                SYNC,
                TERMINATED,
                UNAVAILABLE,
                UNKNOWN,
                UP,
                UPDATES_PENDING,
                UPGRADED,
                UPGRADE_EXPORT,
                UPGRADE_IMPORT,
                UPGRADE_PRECHECK,
                UPGRADE_REQUIRED,
                UP_TO_DATE,
                URGENT_UPGRADE_REQUIRED,
                VALID,
                WAITING
            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State ACTIVE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("ACTIVE", Values.ACTIVE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State AVAILABLE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("AVAILABLE", Values.AVAILABLE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State CANCELED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("CANCELED", Values.CANCELED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State CANCELING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("CANCELING", Values.CANCELING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State CSGWFBDELAYED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("CSGWFBDELAYED", Values.CSGWFBDELAYED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State DISABLE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("DISABLE", Values.DISABLE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State DONE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("DONE", Values.DONE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State DOWN = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("DOWN", Values.DOWN);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State ENABLE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("ENABLE", Values.ENABLE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State ERROR = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("ERROR", Values.ERROR);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State EXPORT_COMPLETED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("EXPORT_COMPLETED", Values.EXPORT_COMPLETED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State EXPORT_ERROR = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("EXPORT_ERROR", Values.EXPORT_ERROR);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State EXPORT_IN_PROGRESS = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("EXPORT_IN_PROGRESS", Values.EXPORT_IN_PROGRESS);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State EXPORT_PREPARING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("EXPORT_PREPARING", Values.EXPORT_PREPARING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State EXPORT_READY = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("EXPORT_READY", Values.EXPORT_READY);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State FAILED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("FAILED", Values.FAILED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State FIRSTBOOT = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("FIRSTBOOT", Values.FIRSTBOOT);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State IMPORT_COMPLETED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("IMPORT_COMPLETED", Values.IMPORT_COMPLETED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State IMPORT_ERROR = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("IMPORT_ERROR", Values.IMPORT_ERROR);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State IMPORT_FILE_TRANSFER = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("IMPORT_FILE_TRANSFER", Values.IMPORT_FILE_TRANSFER);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State IMPORT_INSTANTIATING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("IMPORT_INSTANTIATING", Values.IMPORT_INSTANTIATING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State IMPORT_MSG_BUNDLES_TRANSFER = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("IMPORT_MSG_BUNDLES_TRANSFER", Values.IMPORT_MSG_BUNDLES_TRANSFER);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State IMPORT_OVF_TRANSFER = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("IMPORT_OVF_TRANSFER", Values.IMPORT_OVF_TRANSFER);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State IMPORT_SELECTING_OVF_PARAMS = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("IMPORT_SELECTING_OVF_PARAMS", Values.IMPORT_SELECTING_OVF_PARAMS);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State INDETERMINATE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State INITIALIZED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("INITIALIZED", Values.INITIALIZED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State INITIALIZING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("INITIALIZING", Values.INITIALIZING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State INSTALL_FAILED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("INSTALL_FAILED", Values.INSTALL_FAILED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State INSTALL_IN_PROGRESS = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("INSTALL_IN_PROGRESS", Values.INSTALL_IN_PROGRESS);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State INVALID = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("INVALID", Values.INVALID);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State JOINED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("JOINED", Values.JOINED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State NOT_APPLICABLE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State NOT_JOINED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("NOT_JOINED", Values.NOT_JOINED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State NOT_READY = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("NOT_READY", Values.NOT_READY);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State NOT_RUNNING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("NOT_RUNNING", Values.NOT_RUNNING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State NOT_STARTED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State OFF = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("OFF", Values.OFF);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State ON = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("ON", Values.ON);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State PENDING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("PENDING", Values.PENDING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State PREPARED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("PREPARED", Values.PREPARED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State PREPARING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("PREPARING", Values.PREPARING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State READY = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("READY", Values.READY);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State RECONCILIATION_PENDING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("RECONCILIATION_PENDING", Values.RECONCILIATION_PENDING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State RECONCILIATION_PROGRESS = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("RECONCILIATION_PROGRESS", Values.RECONCILIATION_PROGRESS);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State RESETTING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("RESETTING", Values.RESETTING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State RESTORE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("RESTORE", Values.RESTORE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State ROLLBACK_IN_PROGRESS = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State RPMINSTALL = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("RPMINSTALL", Values.RPMINSTALL);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State RUNNING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("RUNNING", Values.RUNNING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State SHUTTING_DOWN = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("SHUTTING_DOWN", Values.SHUTTING_DOWN);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State STAGED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("STAGED", Values.STAGED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State STAGE_IN_PROGRESS = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("STAGE_IN_PROGRESS", Values.STAGE_IN_PROGRESS);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State STAGING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("STAGING", Values.STAGING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State STANDBY = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("STANDBY", Values.STANDBY);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State STARTED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("STARTED", Values.STARTED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State STOPPED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("STOPPED", Values.STOPPED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State SUCCEEDED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State SWITCHOVER = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("SWITCHOVER", Values.SWITCHOVER);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State SYNC = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("SYNC", Values.SYNC);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State TERMINATED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("TERMINATED", Values.TERMINATED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UNAVAILABLE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UNKNOWN = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UP = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UP", Values.UP);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UPDATES_PENDING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UPDATES_PENDING", Values.UPDATES_PENDING);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UPGRADED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UPGRADED", Values.UPGRADED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UPGRADE_EXPORT = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UPGRADE_EXPORT", Values.UPGRADE_EXPORT);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UPGRADE_IMPORT = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UPGRADE_IMPORT", Values.UPGRADE_IMPORT);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UPGRADE_PRECHECK = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UPGRADE_PRECHECK", Values.UPGRADE_PRECHECK);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UPGRADE_REQUIRED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UPGRADE_REQUIRED", Values.UPGRADE_REQUIRED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State UP_TO_DATE = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("UP_TO_DATE", Values.UP_TO_DATE);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State URGENT_UPGRADE_REQUIRED = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("URGENT_UPGRADE_REQUIRED", Values.URGENT_UPGRADE_REQUIRED);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State VALID = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("VALID", Values.VALID);
            public static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State WAITING = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State("WAITING", Values.WAITING);
            private static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State[] VALUES = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State[] { ACTIVE, AVAILABLE, CANCELED, CANCELING, CSGWFBDELAYED, DISABLE, DONE, DOWN, ENABLE, ERROR, EXPORT_COMPLETED, EXPORT_ERROR, EXPORT_IN_PROGRESS, EXPORT_PREPARING, EXPORT_READY, FAILED, FIRSTBOOT, IMPORT_COMPLETED, IMPORT_ERROR, IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_MSG_BUNDLES_TRANSFER, IMPORT_OVF_TRANSFER, IMPORT_SELECTING_OVF_PARAMS, INDETERMINATE, INITIALIZED, INITIALIZING, INSTALL_FAILED, INSTALL_IN_PROGRESS, INVALID, JOINED, NOT_APPLICABLE, NOT_JOINED, NOT_READY, NOT_RUNNING, NOT_STARTED, OFF, ON, PENDING, PREPARED, PREPARING, READY, RECONCILIATION_PENDING, RECONCILIATION_PROGRESS, RESETTING, RESTORE, ROLLBACK_IN_PROGRESS, RPMINSTALL, RUNNING, SHUTTING_DOWN, STAGED, STAGE_IN_PROGRESS, STAGING, STANDBY, STARTED, STOPPED, SUCCEEDED, SWITCHOVER, SYNC, TERMINATED, UNAVAILABLE, UNKNOWN, UP, UPDATES_PENDING, UPGRADED, UPGRADE_EXPORT, UPGRADE_IMPORT, UPGRADE_PRECHECK, UPGRADE_REQUIRED, UP_TO_DATE, URGENT_UPGRADE_REQUIRED, VALID, WAITING };
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State>(VALUES);
            public static evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State[] GetValues() {
                return (evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State(name, Values._UNKNOWN);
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

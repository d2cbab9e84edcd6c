using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SupervisorServicesTypes structures, written from SupervisorServicesDefinitions.cs.
namespace evteto.vcenter.namespace_management {
    public class SupervisorServicesTypes {
        /// <summary>
        /// Binding for the create spec, holding three nested specs: custom, vsphere and carvel.
        /// Nothing in this class limits how many of them are set; checking against the StructType
        /// happens only in _Validate.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private SupervisorServicesTypes.CustomCreateSpec customSpec;
            private SupervisorServicesTypes.VsphereCreateSpec vsphereSpec;
            private SupervisorServicesTypes.CarvelCreateSpec carvelSpec;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                // A null StructValue is refused here so every other member can use
                // __origStructValue without a check. The only caller shown passes a freshly built
                // empty value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SupervisorServicesTypes.CustomCreateSpec GetCustomSpec() {
                return this.customSpec;
            }
            /// <summary>
            /// The reference is stored, not copied. Later changes to the nested spec object are
            /// picked up the next time _GetDataValue runs.
            /// </summary>
            public void SetCustomSpec(SupervisorServicesTypes.CustomCreateSpec customSpec) {
                this.customSpec = customSpec;
            }
            public SupervisorServicesTypes.VsphereCreateSpec GetVsphereSpec() {
                return this.vsphereSpec;
            }
            public void SetVsphereSpec(SupervisorServicesTypes.VsphereCreateSpec vsphereSpec) {
                this.vsphereSpec = vsphereSpec;
            }
            public SupervisorServicesTypes.CarvelCreateSpec GetCarvelSpec() {
                return this.carvelSpec;
            }
            public void SetCarvelSpec(SupervisorServicesTypes.CarvelCreateSpec carvelSpec) {
                this.carvelSpec = carvelSpec;
            }
            public StructType _GetType() {
                return SupervisorServicesDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Writes every field into the one StructValue this object holds and returns that same
            /// instance, not a copy. A caller that keeps the result will see it change after any
            /// setter followed by another call.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each name passed to SetField must match a field of the StructType from _GetType,
                // since the same name picks the field type used for conversion. Null members are
                // passed to ToDataValue unchecked.
                this.__origStructValue.SetField("custom_spec", BindingsUtil.ToDataValue(this.customSpec, _GetType().GetField("custom_spec")));
                this.__origStructValue.SetField("vsphere_spec", BindingsUtil.ToDataValue(this.vsphereSpec, _GetType().GetField("vsphere_spec")));
                this.__origStructValue.SetField("carvel_spec", BindingsUtil.ToDataValue(this.carvelSpec, _GetType().GetField("carvel_spec")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs on the result of _GetDataValue, so calling it first writes the
                // current field values into the stored StructValue. _Validate therefore has that
                // side effect even when it passes.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the stored StructValue without refreshing it first. Only its type
                // name matters here, and that is fixed at construction by CreateEmptyStructValue,
                // so setters cannot change the answer.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, so objects that are equal by
            /// one get the same hash from the other. Change them together or not at all.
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
            /// <summary>
            /// The new value carries only the struct type's name from the definitions. Its fields
            /// are filled in later, each time _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SupervisorServicesDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>
        /// Create spec for a custom service: identifier, display name, description, and a version
        /// spec from the VersionsTypes custom variant.
        /// </summary>
        public sealed class CustomCreateSpec : IStaticStructure {
            private string supervisorService;
            private string displayName;
            private string description;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec versionSpec;
            private readonly StructValue __origStructValue;

            public CustomCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CustomCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSupervisorService() {
                return this.supervisorService;
            }
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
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
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec GetVersionSpec() {
                return this.versionSpec;
            }
            public void SetVersionSpec(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec versionSpec) {
                // The nested version spec is kept by reference. Its own fields are converted only
                // when this struct's _GetDataValue runs.
                this.versionSpec = versionSpec;
            }
            public StructType _GetType() {
                return SupervisorServicesDefinitions.customCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Fields are written in declaration order. Each is converted with the type of its
                // own field, so a null string reaches ToDataValue as null.
                this.__origStructValue.SetField("supervisor_service", BindingsUtil.ToDataValue(this.supervisorService, _GetType().GetField("supervisor_service")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("version_spec", BindingsUtil.ToDataValue(this.versionSpec, _GetType().GetField("version_spec")));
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
                return new StructValue(SupervisorServicesDefinitions.customCreateSpec.Value.Name);
            }
        }

        /// <summary>
        /// Holds only version_spec. Its type is the vsphere variant from VersionsTypes, so a custom
        /// or carvel version spec cannot be passed to this setter.
        /// </summary>
        public sealed class VsphereCreateSpec : IStaticStructure {
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec versionSpec;
            private readonly StructValue __origStructValue;

            public VsphereCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private VsphereCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec GetVersionSpec() {
                return this.versionSpec;
            }
            public void SetVersionSpec(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec versionSpec) {
                this.versionSpec = versionSpec;
            }
            public StructType _GetType() {
                return SupervisorServicesDefinitions.vsphereCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // The single field is rewritten on every call, so the StructValue always reflects
                // the last SetVersionSpec.
                this.__origStructValue.SetField("version_spec", BindingsUtil.ToDataValue(this.versionSpec, _GetType().GetField("version_spec")));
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
                return new StructValue(SupervisorServicesDefinitions.vsphereCreateSpec.Value.Name);
            }
        }

        /// <summary>
        /// Holds only version_spec, typed as the carvel variant from VersionsTypes. It is distinct
        /// from the vsphere and custom version specs.
        /// </summary>
        public sealed class CarvelCreateSpec : IStaticStructure {
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec versionSpec;
            private readonly StructValue __origStructValue;

            public CarvelCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CarvelCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec GetVersionSpec() {
                return this.versionSpec;
            }
            public void SetVersionSpec(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec versionSpec) {
                this.versionSpec = versionSpec;
            }
            public StructType _GetType() {
                return SupervisorServicesDefinitions.carvelCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Rewritten on each call, like every field here. A null version spec is passed on
                // to ToDataValue as it is.
                this.__origStructValue.SetField("version_spec", BindingsUtil.ToDataValue(this.versionSpec, _GetType().GetField("version_spec")));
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
                return new StructValue(SupervisorServicesDefinitions.carvelCreateSpec.Value.Name);
            }
        }

        /// <summary>
        /// Update spec with only display_name and description. Fields left unset stay null and are
        /// still written by _GetDataValue.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private string displayName;
            private string description;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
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
            public StructType _GetType() {
                return SupervisorServicesDefinitions.updateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Both fields are written every time, whether or not their setters were ever
                // called.
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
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
                return new StructValue(SupervisorServicesDefinitions.updateSpec.Value.Name);
            }
        }

        /// <summary>
        /// Summary of one service: identifier, display name and State. The State can be any value
        /// ValueOf returns, including one whose IsUnknown is true.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string supervisorService;
            private string displayName;
            private SupervisorServicesTypes.State state;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSupervisorService() {
                return this.supervisorService;
            }
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
            }
            public string GetDisplayName() {
                return this.displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            public SupervisorServicesTypes.State GetState() {
                return this.state;
            }
            public void SetState(SupervisorServicesTypes.State state) {
                this.state = state;
            }
            public StructType _GetType() {
                return SupervisorServicesDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("supervisor_service", BindingsUtil.ToDataValue(this.supervisorService, _GetType().GetField("supervisor_service")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                // The State instance is converted as it stands. An unknown State keeps the name it
                // was created with.
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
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
                return new StructValue(SupervisorServicesDefinitions.summary.Value.Name);
            }
        }

        /// <summary>
        /// Full info record. The two flags are bool?, so an unset flag stays null and is not read
        /// as false.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string displayName;
            private SupervisorServicesTypes.State state;
            private string description;
            private bool? hasDefaultVersionsRegistered;
            private bool? mustBeInstalled;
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
            public SupervisorServicesTypes.State GetState() {
                return this.state;
            }
            public void SetState(SupervisorServicesTypes.State state) {
                this.state = state;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public bool? GetHasDefaultVersionsRegistered() {
                return this.hasDefaultVersionsRegistered;
            }
            public void SetHasDefaultVersionsRegistered(bool? hasDefaultVersionsRegistered) {
                this.hasDefaultVersionsRegistered = hasDefaultVersionsRegistered;
            }
            public bool? GetMustBeInstalled() {
                return this.mustBeInstalled;
            }
            public void SetMustBeInstalled(bool? mustBeInstalled) {
                this.mustBeInstalled = mustBeInstalled;
            }
            public StructType _GetType() {
                return SupervisorServicesDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                // The nullable flags are handed to ToDataValue unchanged; null is not replaced by
                // false here.
                this.__origStructValue.SetField("has_default_versions_registered", BindingsUtil.ToDataValue(this.hasDefaultVersionsRegistered, _GetType().GetField("has_default_versions_registered")));
                this.__origStructValue.SetField("must_be_installed", BindingsUtil.ToDataValue(this.mustBeInstalled, _GetType().GetField("must_be_installed")));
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
                return new StructValue(SupervisorServicesDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// Spec with a single content string for a check. The string goes to ToDataValue unchanged;
        /// nothing here checks its length, format or emptiness.
        /// </summary>
        public sealed class ContentCheckSpec : IStaticStructure {
            private string content;
            private readonly StructValue __origStructValue;

            public ContentCheckSpec() : this(CreateEmptyStructValue()) {
            }
            private ContentCheckSpec(StructValue origStructValue) {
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
                return SupervisorServicesDefinitions.contentCheckSpec.Value;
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
                return new StructValue(SupervisorServicesDefinitions.contentCheckSpec.Value.Name);
            }
        }

        /// <summary>
        /// Check result for vSphere apps. It carries the same four fields as CarvelAppsCheckResult,
        /// plus eula.
        /// </summary>
        public sealed class VsphereAppsCheckResult : IStaticStructure {
            private string supervisorService;
            private string version;
            private string displayName;
            private string description;
            private string eula;
            private readonly StructValue __origStructValue;

            public VsphereAppsCheckResult() : this(CreateEmptyStructValue()) {
            }
            private VsphereAppsCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSupervisorService() {
                return this.supervisorService;
            }
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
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
            public string GetEula() {
                return this.eula;
            }
            public void SetEula(string eula) {
                this.eula = eula;
            }
            public StructType _GetType() {
                return SupervisorServicesDefinitions.vsphereAppsCheckResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("supervisor_service", BindingsUtil.ToDataValue(this.supervisorService, _GetType().GetField("supervisor_service")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                // eula is written like the other strings. Null or empty text is passed through
                // unchanged.
                this.__origStructValue.SetField("eula", BindingsUtil.ToDataValue(this.eula, _GetType().GetField("eula")));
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
                return new StructValue(SupervisorServicesDefinitions.vsphereAppsCheckResult.Value.Name);
            }
        }

        /// <summary>
        /// Check result for carvel apps. It has no eula field, unlike VsphereAppsCheckResult.
        /// </summary>
        public sealed class CarvelAppsCheckResult : IStaticStructure {
            private string supervisorService;
            private string version;
            private string displayName;
            private string description;
            private readonly StructValue __origStructValue;

            public CarvelAppsCheckResult() : this(CreateEmptyStructValue()) {
            }
            private CarvelAppsCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSupervisorService() {
                return this.supervisorService;
            }
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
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
            public StructType _GetType() {
                return SupervisorServicesDefinitions.carvelAppsCheckResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("supervisor_service", BindingsUtil.ToDataValue(this.supervisorService, _GetType().GetField("supervisor_service")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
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
                return new StructValue(SupervisorServicesDefinitions.carvelAppsCheckResult.Value.Name);
            }
        }

        /// <summary>
        /// Outcome of a content check. It holds a status, a content type, one result per app kind,
        /// and warning and error lists whose entries are raw StructValue objects rather than typed
        /// bindings.
        /// </summary>
        public sealed class CheckResult : IStaticStructure {
            private SupervisorServicesTypes.ValidationStatus status;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType contentType;
            private SupervisorServicesTypes.VsphereAppsCheckResult vsphereAppsCheckResult;
            private SupervisorServicesTypes.CarvelAppsCheckResult carvelAppsCheckResult;
            private List<evteto.vapi.data.StructValue> warningMessages;
            private List<evteto.vapi.data.StructValue> errorMessages;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SupervisorServicesTypes.ValidationStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SupervisorServicesTypes.ValidationStatus status) {
                this.status = status;
            }
            public evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType GetContentType() {
                return this.contentType;
            }
            public void SetContentType(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType contentType) {
                this.contentType = contentType;
            }
            public SupervisorServicesTypes.VsphereAppsCheckResult GetVsphereAppsCheckResult() {
                return this.vsphereAppsCheckResult;
            }
            public void SetVsphereAppsCheckResult(SupervisorServicesTypes.VsphereAppsCheckResult vsphereAppsCheckResult) {
                this.vsphereAppsCheckResult = vsphereAppsCheckResult;
            }
            public SupervisorServicesTypes.CarvelAppsCheckResult GetCarvelAppsCheckResult() {
                return this.carvelAppsCheckResult;
            }
            public void SetCarvelAppsCheckResult(SupervisorServicesTypes.CarvelAppsCheckResult carvelAppsCheckResult) {
                this.carvelAppsCheckResult = carvelAppsCheckResult;
            }
            public List<evteto.vapi.data.StructValue> GetWarningMessages() {
                return this.warningMessages;
            }
            /// <summary>
            /// The list is stored by reference. Adding to it after this call, or to the list
            /// returned by GetWarningMessages, changes what _GetDataValue writes next.
            /// </summary>
            public void SetWarningMessages(List<evteto.vapi.data.StructValue> warningMessages) {
                this.warningMessages = warningMessages;
            }
            public List<evteto.vapi.data.StructValue> GetErrorMessages() {
                return this.errorMessages;
            }
            /// <summary>
            /// Stored by reference like the warning list, so later edits to the caller's list show
            /// up in the next _GetDataValue.
            /// </summary>
            public void SetErrorMessages(List<evteto.vapi.data.StructValue> errorMessages) {
                this.errorMessages = errorMessages;
            }
            public StructType _GetType() {
                return SupervisorServicesDefinitions.checkResult.Value;
            }
            public StructValue _GetDataValue() {
                // All six fields are written on each call, including both app results, whether or
                // not they are set.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("content_type", BindingsUtil.ToDataValue(this.contentType, _GetType().GetField("content_type")));
                this.__origStructValue.SetField("vsphere_apps_check_result", BindingsUtil.ToDataValue(this.vsphereAppsCheckResult, _GetType().GetField("vsphere_apps_check_result")));
                this.__origStructValue.SetField("carvel_apps_check_result", BindingsUtil.ToDataValue(this.carvelAppsCheckResult, _GetType().GetField("carvel_apps_check_result")));
                // Each list entry is handed over as a StructValue already. The list itself, null
                // or empty, goes to ToDataValue as it is.
                this.__origStructValue.SetField("warning_messages", BindingsUtil.ToDataValue(this.warningMessages, _GetType().GetField("warning_messages")));
                this.__origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(this.errorMessages, _GetType().GetField("error_messages")));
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
                return new StructValue(SupervisorServicesDefinitions.checkResult.Value.Name);
            }
        }

        /// <summary>
        /// String-backed enumeration for a service's state. With no constants listed, ValueOf
        /// returns an instance for any non-null name.
        /// </summary>
        public sealed class State : ApiEnumeration<evteto.vcenter.namespace_management.SupervisorServicesTypes.State> {
            public enum Values {
                /// <summary>
                /// Kept as the first member, so it is also what default(Values) gives.
                /// </summary>
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The array of known constants is empty, and _UNKNOWN is the only member of Values.
            /// The private constructor is called only from ValueOf, so every instance comes from
            /// there.
            /// </summary>
            private static readonly evteto.vcenter.namespace_management.SupervisorServicesTypes.State[] VALUES = new evteto.vcenter.namespace_management.SupervisorServicesTypes.State[] {  };
            /// <summary>
            /// Static initializers run in text order, so VALUES must stay declared above this line.
            /// If it were moved below, BuildNameMap would receive null instead of the array.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.SupervisorServicesTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.SupervisorServicesTypes.State>(VALUES);
            public static evteto.vcenter.namespace_management.SupervisorServicesTypes.State[] GetValues() {
                // A copy is returned so callers cannot replace entries in the shared array that
                // the name map was built from.
                return (evteto.vcenter.namespace_management.SupervisorServicesTypes.State[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespace_management.SupervisorServicesTypes.State ValueOf(string name) {
                // Null is rejected before the dictionary lookup, which would otherwise throw
                // ArgumentNullException from ContainsKey instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name not found in the map gives a value, not an error: a new instance that
                // keeps the given name and whose IsUnknown returns true. Each such call builds a
                // fresh object, so two unknown values with the same name are separate instances.
                // Whether they compare equal is left to ApiEnumeration.
                return new evteto.vcenter.namespace_management.SupervisorServicesTypes.State(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // Compares only the enum tag, not the name, so every unknown instance answers true
                // whatever name it carries.
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }

        /// <summary>
        /// String-backed enumeration for the status of a check result. Like State, it accepts any
        /// non-null name through ValueOf and marks it unknown.
        /// </summary>
        public sealed class ValidationStatus : ApiEnumeration<evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private ValidationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// No known constants are listed, so _UNKNOWN is the only enum value an instance can
            /// carry.
            /// </summary>
            private static readonly evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus[] VALUES = new evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus[] {  };
            /// <summary>
            /// As in State, VALUES has to be declared above this line, because static fields are
            /// initialized in text order and the map is built from the array.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus>(VALUES);
            public static evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus[] GetValues() {
                // The clone keeps the static array that backs the name map out of callers' reach.
                return (evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus ValueOf(string name) {
                // Null is refused before the lookup, so callers get NullReferenceException rather
                // than the dictionary's ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name produces a fresh instance on every call, carrying that name
                // and marked _UNKNOWN. No exception is thrown here for names the map lacks.
                return new evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // True whenever the tag is _UNKNOWN, which holds for every instance built by
                // ValueOf from a name missing in the map.
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}

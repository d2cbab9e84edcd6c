using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisor_services {
    /// <summary>
    /// Groups the supervisor service version structures and enumerations. The outer class holds no
    /// state of its own.
    /// </summary>
    public class VersionsTypes {
        /// <summary>
        /// Holds three alternative specs for creating a version. _GetDataValue writes all three
        /// every time, so a spec that was never set is still written, with null as its source.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec customSpec;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec vsphereSpec;
            private evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec carvelSpec;
            /// <summary>
            /// Created once per instance and reused for every serialization. _GetDataValue
            /// overwrites its fields in place and never replaces it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Every instance gets its own freshly built StructValue, so two specs never share
            /// backing storage.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor calls this, and it always passes a new value. The null
            /// check covers any other path into the private constructor.
            /// </summary>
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
                // Each key must match a field name declared in VersionsDefinitions.createSpec. The
                // same string is used to look up the field type and to write the value, so
                // renaming one without the other breaks the mapping.
                this.__origStructValue.SetField("custom_spec", BindingsUtil.ToDataValue(this.customSpec, _GetType().GetField("custom_spec")));
                this.__origStructValue.SetField("vsphere_spec", BindingsUtil.ToDataValue(this.vsphereSpec, _GetType().GetField("vsphere_spec")));
                this.__origStructValue.SetField("carvel_spec", BindingsUtil.ToDataValue(this.carvelSpec, _GetType().GetField("carvel_spec")));
                // The caller gets the live backing struct, not a copy. Anyone holding the result
                // sees its fields overwritten the next time this method runs.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Fields are copied into the backing struct before validation, so the check covers
                // the current setter values and not a state left over from an earlier call.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Only the type name is compared. It is fixed when the backing struct is created,
                // so the fields do not need to be copied in first.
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
                // The backing struct is passed as it is. This method does not copy the current
                // field values into it first.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The name comes from the type definition, and _HasTypeNameOf later compares
                // against that same name.
                return new StructValue(evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Describes a version given as custom content. trustedProvider is nullable, so leaving it
        /// unset writes null rather than false.
        /// </summary>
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
                // trustedProvider reaches ToDataValue as null until SetTrustedProvider assigns it.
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
        /// <summary>
        /// Content plus two optional flags. Both flags stay null until they are set.
        /// </summary>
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
                // The key keeps the mixed-case spelling "accept_EULA". Normalising its case would
                // stop it matching the definition.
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
        /// <summary>
        /// Carries only content, so _GetDataValue writes a single field.
        /// </summary>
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
        /// <summary>
        /// Summary of one version. state holds an ApiEnumeration object and is null until set.
        /// </summary>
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
        /// <summary>
        /// trustVerified is a plain bool but registeredByDefault is nullable. A fresh Info that is
        /// never touched therefore writes trust_verified as false, while registered_by_default
        /// stays null until set.
        /// </summary>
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
                // The wire key is upper-case "EULA" even though the field is eULA. The key has to
                // match the definition's casing exactly.
                this.__origStructValue.SetField("EULA", BindingsUtil.ToDataValue(this.eULA, _GetType().GetField("EULA")));
                this.__origStructValue.SetField("content_type", BindingsUtil.ToDataValue(this.contentType, _GetType().GetField("content_type")));
                this.__origStructValue.SetField("content", BindingsUtil.ToDataValue(this.content, _GetType().GetField("content")));
                // This value can never be null because the field is a non-nullable bool. If it was
                // never set, false is written.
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
        /// <summary>
        /// Open enumeration: ValueOf accepts any non-null name and keeps it, whether or not it is
        /// listed.
        /// </summary>
        public sealed class ContentType : ApiEnumeration<evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ContentType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType[] VALUES = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType[] { };
            /// <summary>
            /// Built once, when the type initialises, from VALUES. ValueOf resolves a name to a
            /// shared instance only if that name is in VALUES.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType>(VALUES);
            public static evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType[] GetValues() {
                // The static array is cloned so callers cannot replace or reorder the shared
                // entries. The clone is shallow, so the elements are the same objects that ValueOf
                // returns.
                return (evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType ValueOf(string name) {
                // Null is checked first because Dictionary.ContainsKey throws
                // ArgumentNullException on a null key. This method turns that case into a
                // NullReferenceException, and callers that catch one type will not see the other.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name that is not in the map is not rejected. It becomes a new instance marked
                // _UNKNOWN that keeps the given name, so values this type does not list still pass
                // through. Each call builds a fresh object, so two calls with the same unlisted
                // name return distinct instances.
                return new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // Returns true for every instance ValueOf builds from a name missing from the map.
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Follows the same rules as ContentType. Unlisted names come back as new _UNKNOWN
        /// instances that keep their name.
        /// </summary>
        public sealed class State : ApiEnumeration<evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State[] VALUES = new evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State[] { };
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State>(VALUES);
            public static evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State[] GetValues() {
                return (evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws here instead of reaching the dictionary lookup.
            /// </summary>
            public static evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted name is kept rather than rejected. Each call returns a new object.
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

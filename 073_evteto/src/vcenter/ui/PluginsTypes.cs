using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Reflection;

namespace evteto.vcenter.ui {
    /// <summary>
    /// The <code>PluginsTypes</code> class defines the
    /// structures for serialization and deserialization purpose.
    /// </summary>
    public class PluginsTypes {

        /// <summary>
        /// The container holds only nested types, and an instance carries no state.
        /// </summary>
        public PluginsTypes() {
        }





        /// <summary>
        /// Represents the enumerated type Type of vcenter.ui.plugins.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            /// <summary>
            /// Raw values of the enumerated type.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Value that is not recognized by the current language binding.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Plugin type for the plugin that is installed as a local bundle.
                /// </summary>
                LOCAL,
                /// <summary>
                /// Plugin type for the plugin that is installed and hosted by a
                /// remote application.
                /// </summary>
                REMOTE,
            };

            /// <summary>
            /// The local plugin type.
            /// </summary>
            public static readonly Type LOCAL = new Type("LOCAL", Values.LOCAL);
            /// <summary>
            /// The remote plugin type.
            /// </summary>
            public static readonly Type REMOTE = new Type("REMOTE", Values.REMOTE);

            /// <summary>
            /// Total array of defined member.
            /// </summary>
            private static readonly Type[] VALUES = {
                LOCAL,
                REMOTE,
            };

            /// <summary>
            /// Map of name vs Type.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            /// <summary>
            /// Total array of defined member.
            /// </summary>
            /// <returns>
            /// An array of {@link Type} must not be <code>null</code>
            /// </returns>
            public static Type[] GetValues() {
                // Array.Clone makes a shallow copy. Callers may reorder or overwrite the returned
                // array without touching VALUES, but its elements are still the shared LOCAL and
                // REMOTE instances, in that order.
                return VALUES.Clone() as Type[];
            }

            /// <summary>
            /// Get an enumeration instance corresponding to the vapi enum Type <see cref="string" />
            /// otherwise a new instance of vapi enum type Type with unknown value is
            /// returned.
            /// </summary>
            /// <param name="name">
            /// See IEnumValue.GetTypeName()
            /// </param>
            /// <returns>
            /// An instance of {@link Type} must not be <code>null</code>
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// If the value passed is <code> null</code>
            /// </exception>
            public static Type ValueOf(String name) {

                // Checked before the map lookup so that a null name raises the documented
                // NullReferenceException rather than the ArgumentNullException that
                // Dictionary.ContainsKey throws for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Known names resolve to the shared static instances, so this path never
                // duplicates LOCAL or REMOTE.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                else {
                    // Names missing from the map are kept, not rejected: a new instance carries
                    // the caller's name with the _UNKNOWN value. For example, ValueOf("LOCAL")
                    // returns the shared LOCAL, while ValueOf("OTHER") returns a fresh object
                    // whose IsUnknown is true. Each such call creates another object, and nothing
                    // is added to the map.
                    return new Type(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Check is the enumeration instance represents an vapi enum type Type
            /// that is not recognized by current language binding. This could happen
            /// when the client stub is old and the server sent a new enumeration
            /// value that did not exist when the language bindings was generated.
            /// </summary>
            public bool IsUnknown() {
                // Only instances built by the fallback branch of ValueOf hold _UNKNOWN; LOCAL and
                // REMOTE never report unknown.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the <see cref="Values" /> value of this enumeration.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Value corresponding to this Type.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so instances come only from the two static fields and from ValueOf.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Maps this instance back through ValueOf by its name. A known name yields the shared
            /// instance, and any other name yields a new unknown one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }





        /// <summary>
        /// The <code>VcenterRegistration</code> class.
        /// This class Contains the registration information for each vCenter instance that uses this plugin.
        /// This structure may be extended to include additional fields.
        /// </summary>
        public sealed class VcenterRegistration : IStaticStructure {
            /// <summary>
            /// Starts from an empty StructValue named after the vcenter_registration type, and
            /// vcGuid stays null until it is set.
            /// </summary>
            public VcenterRegistration() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reached from the public constructor, which always passes a fresh empty
            /// StructValue. The null check enforces that contract for any other caller.
            /// </summary>
            private VcenterRegistration(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                // This StructValue is kept for the object's whole lifetime and is the one
                // _GetDataValue fills and returns. The reference never changes, but its contents
                // do.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The unique identifier to identify a vCenter instance.
            /// </summary>
            public string GetVcGuid() {
                return vcGuid;
            }

            /// <summary>
            /// The value is not checked on assignment; only _Validate compares it with the type
            /// definition.
            /// </summary>
            public void SetVcGuid(string vcGuid) {
                this.vcGuid = vcGuid;
            }

            private string vcGuid;

            /// <summary>
            /// Return the VAPI type corresponding to the IDL type: <tt>vcenter.ui.plugins.vcenter_registration</tt>
            /// </summary>
            public StructType _GetType() {
                return PluginsDefinitions.vcenterRegistration.Value;
            }

            /// <summary>
            /// Return the VAPI data value corresponding to the structure.
            /// </summary>
            public StructValue _GetDataValue() {
                // Writes the current field values into the same StructValue kept since
                // construction and returns that instance, not a copy. Every call overwrites the
                // "vc_guid" entry, so a StructValue obtained earlier shows later setter changes
                // once this runs again. The key and the GetField argument must stay identical and
                // match the field name in PluginsDefinitions.vcenterRegistration.
                this.__origStructValue.SetField("vc_guid", BindingsUtil.ToDataValue(vcGuid, _GetType().GetField("vc_guid")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this structure against its type definition.
            /// </summary>
            public void _Validate() {
                // Validation runs on the result of _GetDataValue. It therefore first rewrites the
                // stored StructValue with the current fields and only then checks them against the
                // type definition.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this object was created using the same type name as <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Inspects the StructValue held since construction rather than the fields of this
                // object.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert to the equivalent C# binding class given in parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares this object to the specified object.
            /// </summary>
            public override bool Equals(object obj) {
                // Equality is delegated to BindingsUtil rather than left as reference identity.
                // GetHashCode below is delegated the same way, and the two must stay paired.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Creates a HashCode for the value of this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Create a String representation of the value of this object.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Create an empty vapi StructValue with same type and name as the CSharp binding class.
            /// </summary>
            /// <returns>
            /// An instance of StructValue.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                // The name comes from the type definition itself, so the stored value carries the
                // same type name that _HasTypeNameOf inspects.
                return new StructValue(PluginsDefinitions.vcenterRegistration.Value.Name);
            }


            /// <summary>
            /// The <code>VcenterRegistration</code> builder
            /// This builder can be used to set the values of the fields of this
            /// structure and build a structure out of it.
            /// </summary>
            public sealed class Builder {
                private string vcGuid;

                /// <summary>
                /// vcGuid is a constructor argument, so no builder exists without a value for it,
                /// although null is not rejected here.
                /// </summary>
                public Builder(string vcGuid) {
                    this.vcGuid = vcGuid;
                }

                /// <summary>
                /// Build the structure using the fields set in this builder.
                /// </summary>
                public VcenterRegistration Build() {
                    // Each Build call creates a new structure, so one builder can produce several
                    // separate objects with the same vcGuid.
                    VcenterRegistration newStructure = new VcenterRegistration();
                    newStructure.SetVcGuid(vcGuid);

                    return newStructure;
                }
            }

            /// <summary>
            /// Vapi data value for this  which represents instance of class
            /// {@link VcenterRegistration}.
            /// </summary>
            private readonly StructValue __origStructValue;
        }





        /// <summary>
        /// The <code>InstanceInfo</code> class.
        /// The information for each plugin instance.
        /// This  value object may be extended to include additional fields.
        /// </summary>
        public sealed class InstanceInfo : IStaticStructure {
            /// <summary>
            /// All five fields start as null until set; only the stored StructValue is created
            /// here.
            /// </summary>
            public InstanceInfo() : this(CreateEmptyStructValue()) {
            }

            private InstanceInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Base URL where the plugin is hosted.
            /// </summary>
            public string GetUrl() {
                return url;
            }

            public void SetUrl(string url) {
                this.url = url;
            }

            private string url;

            /// <summary>
            /// Version of the plugin that is installed.
            /// </summary>
            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            private string version;

            /// <summary>
            /// Deployment status of the plugin.
            /// </summary>
            public string GetDeploymentStatus() {
                return deploymentStatus;
            }

            public void SetDeploymentStatus(string deploymentStatus) {
                this.deploymentStatus = deploymentStatus;
            }

            private string deploymentStatus;

            /// <summary>
            /// Certification status of the plugin.
            /// </summary>
            public string GetCertificationStatus() {
                return certificationStatus;
            }

            public void SetCertificationStatus(string certificationStatus) {
                this.certificationStatus = certificationStatus;
            }

            private string certificationStatus;

            /// <summary>
            /// Registration information for each vCenter instance.
            /// </summary>
            public List<VcenterRegistration> GetVCenterRegistrations() {
                // Returns the stored list itself, not a copy. Adding to it changes this object and
                // anything else that shares the list.
                return vCenterRegistrations;
            }

            public void SetVCenterRegistrations(List<VcenterRegistration> vCenterRegistrations) {
                // Stores the reference as given, so later changes the caller makes to that list
                // are seen here.
                this.vCenterRegistrations = vCenterRegistrations;
            }

            private List<VcenterRegistration> vCenterRegistrations;

            /// <summary>
            /// Return the VAPI type corresponding to the IDL type: <tt>vcenter.ui.plugins.instance_info</tt>
            /// </summary>
            public StructType _GetType() {
                return PluginsDefinitions.instanceInfo.Value;
            }

            /// <summary>
            /// Return the VAPI data value corresponding to the structure.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each SetField writes a distinct key into the shared StructValue, so calling
                // _GetDataValue again replaces the earlier entries rather than adding to them.
                this.__origStructValue.SetField("url", BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                this.__origStructValue.SetField("deployment_status", BindingsUtil.ToDataValue(deploymentStatus, _GetType().GetField("deployment_status")));
                this.__origStructValue.SetField("certification_status", BindingsUtil.ToDataValue(certificationStatus, _GetType().GetField("certification_status")));
                // The list is stored under the wire name "v_center_registrations" while the C#
                // field is vCenterRegistrations. Each key here must match its GetField argument
                // and the definition in PluginsDefinitions.instanceInfo, or the lookup no longer
                // lines up with the field.
                this.__origStructValue.SetField("v_center_registrations", BindingsUtil.ToDataValue(vCenterRegistrations, _GetType().GetField("v_center_registrations")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this structure against its type definition.
            /// </summary>
            public void _Validate() {
                // As in the other structures, validating rewrites the stored StructValue with the
                // current fields before the check.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this object was created using the same type name as <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert to the equivalent C# binding class given in parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares this object to the specified object.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Creates a HashCode for the value of this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Create a String representation of the value of this object.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Create an empty vapi StructValue with same type and name as the CSharp binding class.
            /// </summary>
            /// <returns>
            /// An instance of StructValue.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                // Named after the instance_info type so that the stored value matches _GetType.
                return new StructValue(PluginsDefinitions.instanceInfo.Value.Name);
            }


            /// <summary>
            /// The <code>InstanceInfo</code> builder
            /// This builder can be used to set the values of the fields of this
            /// structure and build a structure out of it.
            /// </summary>
            public sealed class Builder {
                private string url;
                private string version;
                private string deploymentStatus;
                private string certificationStatus;
                private List<VcenterRegistration> vCenterRegistrations;

                /// <summary>
                /// All five fields are required constructor arguments, but none is checked for null
                /// here.
                /// </summary>
                public Builder(string url, string version, string deploymentStatus, string certificationStatus, List<VcenterRegistration> vCenterRegistrations) {
                    this.url = url;
                    this.version = version;
                    this.deploymentStatus = deploymentStatus;
                    this.certificationStatus = certificationStatus;
                    // The list is held by reference, and Build hands this same list to every
                    // structure it creates, so all of them share it.
                    this.vCenterRegistrations = vCenterRegistrations;
                }

                /// <summary>
                /// Build the structure using the fields set in this builder.
                /// </summary>
                public InstanceInfo Build() {
                    // A fresh structure per call; only the list reference is shared between
                    // results.
                    InstanceInfo newStructure = new InstanceInfo();
                    newStructure.SetUrl(url);
                    newStructure.SetVersion(version);
                    newStructure.SetDeploymentStatus(deploymentStatus);
                    newStructure.SetCertificationStatus(certificationStatus);
                    newStructure.SetVCenterRegistrations(vCenterRegistrations);

                    return newStructure;
                }
            }

            /// <summary>
            /// Vapi data value for this  which represents instance of class
            /// {@link InstanceInfo}.
            /// </summary>
            private readonly StructValue __origStructValue;
        }





        /// <summary>
        /// The <code>Info</code> class.
        /// The information for the given plugin object.
        /// This structure may be extended to include additional fields.
        /// </summary>
        public sealed class Info : IStaticStructure {
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Plugin type for the plugin that is discovered.
            /// </summary>
            public PluginsTypes.Type Get_Type() {
                // The value may be an unknown Type produced by ValueOf. Check IsUnknown before
                // switching on GetEnumValue, which otherwise yields _UNKNOWN.
                return type;
            }

            /// <summary>
            /// Accepts any Type instance, including unknown ones, without checking.
            /// </summary>
            public void SetType(PluginsTypes.Type type) {
                this.type = type;
            }

            private PluginsTypes.Type type;

            /// <summary>
            /// Unique identifier for a registered plugin instance.
            /// </summary>
            public string GetId() {
                return id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            private string id;

            /// <summary>
            /// Name of the the plugin that is discovered.
            /// </summary>
            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            private string name;

            /// <summary>
            /// Vendor name of the plugin.
            /// </summary>
            public string GetVendor() {
                return vendor;
            }

            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }

            private string vendor;

            /// <summary>
            /// More detailed description of the plugin.
            /// </summary>
            public string GetDescription() {
                return description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            private string description;

            /// <summary>
            /// List of <see cref="InstanceInfo"/> information for each plugin instance.
            /// </summary>
            public List<InstanceInfo> GetInstanceRegistrations() {
                // Returns the stored list, not a copy; changes to it alter this Info.
                return instanceRegistrations;
            }

            /// <summary>
            /// Stored by reference; the caller's later edits to the list are seen here.
            /// </summary>
            public void SetInstanceRegistrations(List<InstanceInfo> instanceRegistrations) {
                this.instanceRegistrations = instanceRegistrations;
            }

            private List<InstanceInfo> instanceRegistrations;

            /// <summary>
            /// Return the VAPI type corresponding to the IDL type: <tt>vcenter.ui.plugins.info</tt>
            /// </summary>
            public StructType _GetType() {
                return PluginsDefinitions.info.Value;
            }

            /// <summary>
            /// Return the VAPI data value corresponding to the structure.
            /// </summary>
            public StructValue _GetDataValue() {
                // The Type instance is written under the key "type", the same key FilterSpec uses.
                // Both rely on their own definitions in PluginsDefinitions.
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // The list of InstanceInfo is converted as a whole. Each element is itself a
                // structure that owns its own StructValue.
                this.__origStructValue.SetField("instance_registrations", BindingsUtil.ToDataValue(instanceRegistrations, _GetType().GetField("instance_registrations")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this structure against its type definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this object was created using the same type name as <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert to the equivalent C# binding class given in parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares this object to the specified object.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Creates a HashCode for the value of this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Create a String representation of the value of this object.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Create an empty vapi StructValue with same type and name as the CSharp binding class.
            /// </summary>
            /// <returns>
            /// An instance of StructValue.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PluginsDefinitions.info.Value.Name);
            }


            /// <summary>
            /// The <code>Info</code> builder
            /// This builder can be used to set the values of the fields of this
            /// structure and build a structure out of it.
            /// </summary>
            public sealed class Builder {
                private PluginsTypes.Type type;
                private string id;
                private string name;
                private string vendor;
                private string description;
                private List<InstanceInfo> instanceRegistrations;

                /// <summary>
                /// All six fields are required constructor arguments, and none is checked for null.
                /// </summary>
                public Builder(PluginsTypes.Type type, string id, string name, string vendor, string description, List<InstanceInfo> instanceRegistrations) {
                    this.type = type;
                    this.id = id;
                    this.name = name;
                    this.vendor = vendor;
                    this.description = description;
                    this.instanceRegistrations = instanceRegistrations;
                }

                /// <summary>
                /// Build the structure using the fields set in this builder.
                /// </summary>
                public Info Build() {
                    // Each call builds a new Info, but every result shares the same
                    // instanceRegistrations list with the builder.
                    Info newStructure = new Info();
                    newStructure.SetType(type);
                    newStructure.SetId(id);
                    newStructure.SetName(name);
                    newStructure.SetVendor(vendor);
                    newStructure.SetDescription(description);
                    newStructure.SetInstanceRegistrations(instanceRegistrations);

                    return newStructure;
                }
            }

            /// <summary>
            /// Vapi data value for this  which represents instance of class
            /// {@link Info}.
            /// </summary>
            private readonly StructValue __origStructValue;
        }





        /// <summary>
        /// The <code>FilterSpec</code> class.
        /// The specification of the filter that is passed to the list operation for plugin information.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Both filter fields start as null.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Plugin type to filter the list.
            /// </summary>
            public PluginsTypes.Type Get_Type() {
                // Null when the filter does not restrict by plugin type.
                return type;
            }

            public void SetType(PluginsTypes.Type type) {
                this.type = type;
            }

            private PluginsTypes.Type type;

            /// <summary>
            /// Deployment status of the plugin to filter the list.
            /// </summary>
            public string GetDeploymentStatus() {
                return deploymentStatus;
            }

            public void SetDeploymentStatus(string deploymentStatus) {
                this.deploymentStatus = deploymentStatus;
            }

            private string deploymentStatus;

            /// <summary>
            /// Return the VAPI type corresponding to the IDL type: <tt>vcenter.ui.plugins.filter_spec</tt>
            /// </summary>
            public StructType _GetType() {
                return PluginsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Return the VAPI data value corresponding to the structure.
            /// </summary>
            public StructValue _GetDataValue() {
                // Both fields are written on every call, including null ones, under the keys from
                // PluginsDefinitions.filterSpec.
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                this.__origStructValue.SetField("deployment_status", BindingsUtil.ToDataValue(deploymentStatus, _GetType().GetField("deployment_status")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this structure against its type definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this object was created using the same type name as <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert to the equivalent C# binding class given in parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares this object to the specified object.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Creates a HashCode for the value of this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Create a String representation of the value of this object.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Create an empty vapi StructValue with same type and name as the CSharp binding class.
            /// </summary>
            /// <returns>
            /// An instance of StructValue.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PluginsDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// The <code>FilterSpec</code> builder
            /// Provides a setter for each of the fields in this structure.
            /// This builder can be used to set the values of the fields of this
            /// structure and build a structure out of it.
            /// </summary>
            public sealed class Builder {
                private PluginsTypes.Type type;
                private string deploymentStatus;

                /// <summary>
                /// Unlike the other builders, this one requires no argument. Both fields stay null
                /// unless set, and the setter docs allow that.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of <code>type</code> field.
                /// </summary>
                /// <param name="type">
                /// Can be <code>null</code>.
                /// </param>
                /// <returns>
                /// itself.
                /// </returns>
                public Builder SetType(PluginsTypes.Type type) {
                    this.type = type;
                    // Returns the same builder so calls can be chained, for example new
                    // Builder().SetType(PluginsTypes.Type.LOCAL).Build().
                    return this;
                }

                /// <summary>
                /// Set the value of <code>deploymentStatus</code> field.
                /// </summary>
                /// <param name="deploymentStatus">
                /// Can be <code>null</code>.
                /// </param>
                /// <returns>
                /// itself.
                /// </returns>
                public Builder SetDeploymentStatus(string deploymentStatus) {
                    this.deploymentStatus = deploymentStatus;
                    return this;
                }

                /// <summary>
                /// Build the structure using the fields set in this builder.
                /// </summary>
                public FilterSpec Build() {
                    // Build leaves the builder unchanged, so it can be reused. Fields never set
                    // are copied over as null.
                    FilterSpec newStructure = new FilterSpec();
                    newStructure.SetType(type);
                    newStructure.SetDeploymentStatus(deploymentStatus);

                    return newStructure;
                }
            }

            /// <summary>
            /// Vapi data value for this  which represents instance of class
            /// {@link FilterSpec}.
            /// </summary>
            private readonly StructValue __origStructValue;
        }





        /// <summary>
        /// The <code>Summary</code> class.
        /// The summary information for each plugin.
        /// This structure may be extended to include additional fields.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Unique identifier of the plugin.
            /// </summary>
            public string GetId() {
                return id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            private string id;

            /// <summary>
            /// List of supported plugin versions.
            /// </summary>
            public List<string> GetVersions() {
                // Returns the stored list, not a copy; edits by the caller change this Summary.
                return versions;
            }

            /// <summary>
            /// Stored by reference without copying.
            /// </summary>
            public void SetVersions(List<string> versions) {
                this.versions = versions;
            }

            private List<string> versions;

            /// <summary>
            /// Return the VAPI type corresponding to the IDL type: <tt>vcenter.ui.plugins.summary</tt>
            /// </summary>
            public StructType _GetType() {
                return PluginsDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the VAPI data value corresponding to the structure.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                // The key "versions" must match the field defined in PluginsDefinitions.summary.
                this.__origStructValue.SetField("versions", BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this structure against its type definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this object was created using the same type name as <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert to the equivalent C# binding class given in parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares this object to the specified object.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Creates a HashCode for the value of this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Create a String representation of the value of this object.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Create an empty vapi StructValue with same type and name as the CSharp binding class.
            /// </summary>
            /// <returns>
            /// An instance of StructValue.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PluginsDefinitions.summary.Value.Name);
            }


            /// <summary>
            /// The <code>Summary</code> builder
            /// This builder can be used to set the values of the fields of this
            /// structure and build a structure out of it.
            /// </summary>
            public sealed class Builder {
                private string id;
                private List<string> versions;

                /// <summary>
                /// Both id and versions are required constructor arguments. The versions list is
                /// shared with every Summary this builder builds.
                /// </summary>
                public Builder(string id, List<string> versions) {
                    this.id = id;
                    this.versions = versions;
                }

                /// <summary>
                /// Build the structure using the fields set in this builder.
                /// </summary>
                public Summary Build() {
                    Summary newStructure = new Summary();
                    newStructure.SetId(id);
                    newStructure.SetVersions(versions);

                    return newStructure;
                }
            }

            /// <summary>
            /// Vapi data value for this  which represents instance of class
            /// {@link Summary}.
            /// </summary>
            private readonly StructValue __origStructValue;
        }





        /// <summary>
        /// The <code>ListResult</code> class.
        /// The result of the list operation returns summary information of each supported plugin.
        /// This structure may be extended to include additional fields.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// List of supported plugins.
            /// </summary>
            public List<Summary> GetPlugins() {
                // Returns the stored list, not a copy. Each Summary in it is the same object the
                // caller set.
                return this.plugins;
            }

            /// <summary>
            /// Stored by reference; the list is not copied.
            /// </summary>
            public void SetPlugins(List<Summary> plugins) {
                this.plugins = plugins;
            }

            private List<Summary> plugins;

            /// <summary>
            /// Return the VAPI type corresponding to the IDL type: <tt>vcenter.ui.plugins.list_result</tt>
            /// </summary>
            public StructType _GetType() {
                return PluginsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Return the VAPI data value corresponding to the structure.
            /// </summary>
            public StructValue _GetDataValue() {
                // Written under "plugins", which must match the field in
                // PluginsDefinitions.listResult.
                this.__origStructValue.SetField("plugins", BindingsUtil.ToDataValue(this.plugins, _GetType().GetField("plugins")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this structure against its type definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this object was created using the same type name as <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert to the equivalent C# binding class given in parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares this object to the specified object.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Creates a HashCode for the value of this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Create a String representation of the value of this object.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Create an empty vapi StructValue with same type and name as the CSharp binding class.
            /// </summary>
            /// <returns>
            /// An instance of StructValue.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PluginsDefinitions.listResult.Value.Name);
            }


            /// <summary>
            /// The <code>ListResult</code> builder
            /// This builder can be used to set the values of the fields of this
            /// structure and build a structure out of it.
            /// </summary>
            public sealed class Builder {
                private List<Summary> plugins;

                /// <summary>
                /// The list given here is shared with every ListResult built from this builder.
                /// </summary>
                public Builder(List<Summary> plugins) {
                    this.plugins = plugins;
                }

                /// <summary>
                /// Build the structure using the fields set in this builder.
                /// </summary>
                public ListResult Build() {
                    ListResult newStructure = new ListResult();
                    newStructure.SetPlugins(this.plugins);

                    return newStructure;
                }
            }

            /// <summary>
            /// Vapi data value for this  which represents instance of class
            /// {@link ListResult}.
            /// </summary>
            private readonly StructValue __origStructValue;
        }
    }
}

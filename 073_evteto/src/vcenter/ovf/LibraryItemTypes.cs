/*
 * Holds the data shapes used to deploy OVF library items and to create library items from existing
 * content, plus two enumerations backed by strings. Each structure class keeps its values in plain
 * members and owns one backing StructValue, created empty under the struct type name from
 * LibraryItemDefinitions. _GetDataValue copies every member into that backing value under a
 * snake_case key, and _Validate relies on it. Each structure has a nested Builder that takes the
 * required members in its constructor, collects optional ones through chained setters, and copies
 * them all into a fresh instance on Build. The enumerations map known names to shared constants
 * and wrap any other name as an unknown value instead of failing.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {

    /**
     * Alias definitions for library item
     */
    public class LibraryItemTypes {

        /**
         * Set of OVF library item types that are deployable. 
         */
        public static readonly string[] DEPLOYABLE = new string[] {
            "VirtualMachine",
            "VirtualApp" };

        /**
         * The {@term enumeration} <code>LibraryItemTypes.VmConfigSpecProvider</code> defines the
         * standard way to represent {@term configuration} specification. For instance, the
         * {@term XML} schemas and {@term OVF} defines the standard for XML and OVF specifications.
         */
        public sealed class VmConfigSpecProvider : vapi.bindings.ApiEnumeration< VmConfigSpecProvider> {

            /// <summary>
            /// Fixed at construction. A declared constant carries its matching Values member, while
            /// an instance that ValueOf makes for an unrecognised name carries Values._UNKNOWN.
            /// IsUnknown and GetEnumValue read only this field, never the name.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the static constants below and the unknown
            /// wrappers that ValueOf creates. The name is handed to the ApiEnumeration base, and
            /// ReadResolve later reads it back through the inherited Name.
            /// </summary>
            private VmConfigSpecProvider(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns an array of all enum constants for this type.
             * @return Array of all enum constants for this type.
             */
            public static VmConfigSpecProvider[] GetValues() {
                // Returns a copy of VALUES rather than VALUES itself, so a caller that writes into
                // the returned array cannot change the set that ValueOf and the name map rely on.
                // The copy is shallow, so its elements are the same shared constants. With one
                // constant the result is a one-element array holding XML. Unknown wrappers made by
                // ValueOf never appear here.
                return (VmConfigSpecProvider[]) VALUES.Clone();
            }

            /**
             * Returns the enum constant of this type with the specified name.
             * @param name the name of the enum constant to be returned.
             * @return the enum constant with the specified name.
             */
            public static VmConfigSpecProvider ValueOf(string name) {
                // A null name is rejected with NullReferenceException before the lookup. Otherwise
                // the dictionary's ContainsKey would reject the null key with an
                // ArgumentNullException instead.
                if (name == null) {

                // needed for language bindings where string gets converted to null
                throw new System.NullReferenceException();
                
                }

                // A known name resolves to the shared constant in NAME_TO_VALUE_MAP, so
                // ValueOf("XML") returns the very XML instance and its IsUnknown is false. The
                // lookup probes once with ContainsKey and then reads with the indexer.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name yields a new wrapper that carries that name and Values._UNKNOWN,
                // instead of an exception. The wrapper is not added to the map or to VALUES, so
                // two calls with the same unrecognised name create two separate objects, and
                // GetEnumValue on either returns _UNKNOWN.
                return new VmConfigSpecProvider(name, Values._UNKNOWN);
            }

            /**
             * Returns <code>true</code> if the invoking enum is unknown all other cases when
             * corresponding server has upgraded with new enum values.
             * @return <code>true</code> is invoking enum is unknown.
             */
            public bool IsUnknown() {
                // True only for wrappers that ValueOf built for names missing from the map. The
                // one declared constant carries Values.XML, so XML.IsUnknown() is false.
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Returns actual enum value.
             * @return Actual enum value.
             */
            public Values GetEnumValue() {
                // Callers can switch on this Values member and should expect the _UNKNOWN branch
                // for names this type does not declare. The received name itself is kept by the
                // base, not here.
                return enumValue;
            }

            /* Handle deserialization of enumerated values */
            private object ReadResolve() {
                // Routes a deserialized instance back through ValueOf by its name. A known name
                // comes back as the shared constant rather than a second copy, and an unrecognised
                // name comes back as a fresh unknown wrapper.
                return ValueOf(Name);
            }

            /**
             * XML provider..
             */
            public static readonly VmConfigSpecProvider XML = new VmConfigSpecProvider("XML", Values.XML);

            /// <summary>
            /// Static field initializers run in textual order, so VALUES must stay below XML;
            /// placed above it, the array would capture null. This array is the single source for
            /// both GetValues and the name map.
            /// </summary>
            private static readonly VmConfigSpecProvider[] VALUES = new VmConfigSpecProvider[] {XML};
            /// <summary>
            /// Built once from VALUES and declared after it for the same ordering reason. A
            /// constant added to the class must also be added to VALUES, or ValueOf will treat its
            /// name as unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, VmConfigSpecProvider> NAME_TO_VALUE_MAP = vapi.bindings.ApiEnumeration<VmConfigSpecProvider>.BuildNameMap<VmConfigSpecProvider>(VALUES);

            /* Actual enum values captured as Enum type */
            public enum Values {
                /// <summary>
                /// _UNKNOWN is listed first, so its underlying value is 0 and default(Values)
                /// yields it. Each later member matches one static constant of the same name.
                /// </summary>
                _UNKNOWN
                ,XML
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.DeployableIdentity</code> defines the
         * identity of an OVF deployable item. 
         */
        public sealed class DeployableIdentity : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// These members hold the current values. They reach the backing struct only when
            /// _GetDataValue copies them in under the keys "type" and "id".
            /// </summary>
            private string type;
            private string id;
            /// <summary>
            /// Created once per instance and reused. Each _GetDataValue call overwrites its fields
            /// and returns this same object, so a reference obtained earlier reflects whatever the
            /// latest call wrote.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public DeployableIdentity() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private DeployableIdentity(vapi.data.StructValue origStructValue) {
                // Only the default constructor reaches this, passing a StructValue named after the
                // deployableIdentity struct type. The null check throws NullReferenceException at
                // construction instead of letting a null backing value fail later inside
                // _GetDataValue or ToString.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Named Get_Type because a parameterless GetType here would hide Object.GetType.
            /// _GetType further down returns the struct's type description, not this string.
            /// </summary>
            public string Get_Type() {
                return this.type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>
            /// Returns the shared struct type for this class from LibraryItemDefinitions.
            /// _GetDataValue looks up each field's type in it, and _Validate checks the data value
            /// against it.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.deployableIdentity.Value;
            }

            /// <summary>
            /// Copies both members into the backing struct, converting each with
            /// BindingsUtil.ToDataValue against the field type that the struct definition gives for
            /// the same key. It then returns the backing struct itself, not a copy. Each string key
            /// must match a field name in the definition, because GetField is asked for the same
            /// key.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                __origStructValue.SetField("id", vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Refreshes the backing struct from the current members before validating, so
                // validation sees the latest setter values. Any rejection comes from the struct
                // type's Validate.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Checks the backing struct as it stands, without first copying the members into
                // it. The answer rests on the name the struct was created with and on what earlier
                // _GetDataValue calls wrote.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Passes the whole instance, not just the backing struct, to
                // BindingsUtil.ConvertTo to produce the requested structure type.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equality goes to BindingsUtil.AreEqual, and hashing goes to
            /// BindingsUtil.ComputeHashCode below. The two must stay paired so that instances that
            /// compare equal also hash alike as dictionary keys or set members.
            /// </summary>
            public override bool Equals(object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formats through BindingsUtil with both this instance and the backing struct as it
            /// currently stands.
            /// </summary>
            public override string ToString() {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty backing struct after the same struct type that _GetType returns,
                // so the data value and the type description agree from the start.
                return new vapi.data.StructValue(LibraryItemDefinitions.deployableIdentity.Value.Name);
            }

            /**
             * Builder class for {@link DeployableIdentity} instances.
             */
            public sealed class Builder {

                private string type;
                private string id;

                /**
                 * Initialize Builder instance.
                 * @param type  Type of the deployable item.
                 * @param id Identifier of the deployable item.
                 */
                public Builder(string type, string id ) {
                    // Both members are taken up front and neither is checked here. A null type or
                    // id passes straight through to the built instance.
                    this.type = type;
                    this.id = id;
                }

                /**
                 * Creates and returns DeployableIdentity instance using the parameters set in the
                 * Builder instance.
                 * @return DeployableIdentity instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity Build() {
                    // Build starts from a new default instance on every call, so one builder can
                    // produce several independent instances. The two strings are copied into each
                    // one through the public setters.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity();
                    obj.SetType(this.type);
                    obj.SetId(this.id);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.VmConfigSpec</code> specifies a
         * {@term virtual machine} {@term configuration} specification. 
         */
        public sealed class VmConfigSpec : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Which specification format the xml member holds, typed as the enumeration class
            /// above. A provider resolved through ValueOf from an unrecognised name is an unknown
            /// wrapper rather than an error.
            /// </summary>
            private evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpecProvider provider;
            /// <summary>
            /// The specification text itself, sent under the "xml" key.
            /// </summary>
            private string xml;
            /// <summary>
            /// Reused on every _GetDataValue call, which rewrites "provider" and "xml" and returns
            /// this same object.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public VmConfigSpec() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private VmConfigSpec(vapi.data.StructValue origStructValue) {
                // Reached only through the default constructor with a struct named after
                // vmConfigSpec. A null backing value is refused with NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpecProvider GetProvider() {
                return this.provider;
            }

            public void SetProvider(evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpecProvider provider) {
                this.provider = provider;
            }

            public string GetXml() {
                return this.xml;
            }

            public void SetXml(string xml) {
                this.xml = xml;
            }

            /// <summary>
            /// The vmConfigSpec definition from LibraryItemDefinitions. It supplies the field types
            /// for "provider" and "xml" used by _GetDataValue.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.vmConfigSpec.Value;
            }

            /// <summary>
            /// Writes the provider enumeration object and the xml string into the backing struct.
            /// Each goes through ToDataValue with the type that the definition gives its key, and
            /// the method returns the backing struct itself.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("provider", vapi.bindings.BindingsUtil.ToDataValue(this.provider, this._GetType().GetField("provider")));
                __origStructValue.SetField("xml", vapi.bindings.BindingsUtil.ToDataValue(this.xml, this._GetType().GetField("xml")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Copies the members in first, so the provider and xml being validated are the
                // current ones.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Inspects the backing struct without refreshing it from provider and xml.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Hands this whole instance to BindingsUtil.ConvertTo for the requested type.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Delegates to BindingsUtil.AreEqual, kept paired with GetHashCode below.
            /// </summary>
            public override bool Equals(object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Delegates to BindingsUtil.ComputeHashCode, matching the Equals above.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with both the instance and the backing struct as it stands.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the vmConfigSpec type.
                return new vapi.data.StructValue(LibraryItemDefinitions.vmConfigSpec.Value.Name);
            }

            /**
             * Builder class for {@link VmConfigSpec} instances.
             */
            public sealed class Builder {

                private evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpecProvider provider;
                private string xml;

                /**
                 * Initialize Builder instance.
                 * @param provider <code>LibraryItemTypes.VmConfigSpecProvider</code>
                 * Configuration specification provider.
                 */
                public Builder(evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpecProvider provider ) {
                    // Only the provider is required, and it is not checked for null. xml is
                    // optional and stays null unless SetXml is called before Build.
                    this.provider = provider;
                }

                /// <summary>
                /// Returns this builder so calls chain, for example new
                /// Builder(VmConfigSpecProvider.XML).SetXml(text).Build().
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpec.Builder SetXml(string xml) {
                    this.xml = xml;
                    return this;
                }

                /**
                 * Creates and returns VmConfigSpec instance using the parameters set in the Builder
                 * instance.
                 * @return VmConfigSpec instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpec Build() {
                    // Produces a fresh instance and copies the provider reference and the xml
                    // string into it. A builder never given xml yields a spec whose GetXml returns
                    // null.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpec();
                    obj.SetProvider(this.provider);
                    obj.SetXml(this.xml);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.ResourcePoolDeploymentSpec</code> defines a
         * specification used to deploy a library item of OVF type
         * into a {@term vCenter resource pool}. 
         */
        public sealed class ResourcePoolDeploymentSpec : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Plain members, one per field of the deployment spec. None of them reaches the
            /// backing struct until _GetDataValue runs.
            /// </summary>
            private string name;
            private string annotation;
            /// <summary>
            /// A bool, so it is never absent. A default-constructed instance reports false until
            /// SetAcceptAllEULA(true), and _GetDataValue always writes a value for it.
            /// </summary>
            private bool acceptAllEULA;
            /// <summary>
            /// String-to-string dictionary. The setter stores the caller's dictionary object
            /// itself, so later changes the caller makes to it show up in the next _GetDataValue.
            /// </summary>
            private Dictionary<string, string> networkMappings;
            /// <summary>
            /// Maps a string key to a StorageGroupMapping, which carries its own backing type,
            /// identifiers and provisioning. The dictionary is stored by reference, like
            /// networkMappings.
            /// </summary>
            private Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping> storageMappings;
            private evteto.vcenter.ovf.DiskProvisioningType storageProvisioning;
            private string storageProfileId;
            private string locale;
            /// <summary>
            /// List of strings, stored as the caller's own list object.
            /// </summary>
            private List<string> flags;
            /// <summary>
            /// Entries are typed only as IStructure, so structures of different concrete types can
            /// share this list.
            /// </summary>
            private List<vapi.bindings.IStructure> additionalParameters;
            private string defaultDatastoreId;
            /// <summary>
            /// Nested structure. _GetDataValue passes the VmConfigSpec object to ToDataValue with
            /// the vm_config_spec field type.
            /// </summary>
            private evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpec vmConfigSpec;
            /// <summary>
            /// Shared target of every _GetDataValue call. All twelve fields are rewritten into it
            /// on each call.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public ResourcePoolDeploymentSpec() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private ResourcePoolDeploymentSpec(vapi.data.StructValue origStructValue) {
                // Reached only through the default constructor with a struct named after
                // resourcePoolDeploymentSpec. A null backing value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetAnnotation() {
                return this.annotation;
            }

            public void SetAnnotation(string annotation) {
                this.annotation = annotation;
            }

            public bool GetAcceptAllEULA() {
                return this.acceptAllEULA;
            }

            public void SetAcceptAllEULA(bool acceptAllEULA) {
                this.acceptAllEULA = acceptAllEULA;
            }

            /// <summary>
            /// Returns the stored dictionary itself, so edits made through the result change this
            /// instance's mappings.
            /// </summary>
            public Dictionary<string, string> GetNetworkMappings() {
                return this.networkMappings;
            }

            public void SetNetworkMappings(Dictionary<string, string> networkMappings) {
                this.networkMappings = networkMappings;
            }

            /// <summary>
            /// Returns the stored dictionary of StorageGroupMapping objects by reference, so
            /// changes to an entry or to the dictionary affect this spec.
            /// </summary>
            public Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping> GetStorageMappings() {
                return this.storageMappings;
            }

            public void SetStorageMappings(Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping> storageMappings) {
                this.storageMappings = storageMappings;
            }

            public evteto.vcenter.ovf.DiskProvisioningType GetStorageProvisioning() {
                return this.storageProvisioning;
            }

            public void SetStorageProvisioning(evteto.vcenter.ovf.DiskProvisioningType storageProvisioning) {
                this.storageProvisioning = storageProvisioning;
            }

            public string GetStorageProfileId() {
                return this.storageProfileId;
            }

            public void SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
            }

            public string GetLocale() {
                return this.locale;
            }

            public void SetLocale(string locale) {
                this.locale = locale;
            }

            /// <summary>
            /// Returns the stored list itself, so adding a flag through the result changes this
            /// spec.
            /// </summary>
            public List<string> GetFlags() {
                return this.flags;
            }

            public void SetFlags(List<string> flags) {
                this.flags = flags;
            }

            /// <summary>
            /// Returns the stored list object, so entries added through it are written on the next
            /// _GetDataValue.
            /// </summary>
            public List<vapi.bindings.IStructure> GetAdditionalParameters() {
                return this.additionalParameters;
            }

            public void SetAdditionalParameters(List<vapi.bindings.IStructure> additionalParameters) {
                this.additionalParameters = additionalParameters;
            }

            public string GetDefaultDatastoreId() {
                return this.defaultDatastoreId;
            }

            public void SetDefaultDatastoreId(string defaultDatastoreId) {
                this.defaultDatastoreId = defaultDatastoreId;
            }

            /// <summary>
            /// Returns the nested spec object itself, so changes made through it are seen by the
            /// next _GetDataValue.
            /// </summary>
            public evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpec GetVmConfigSpec() {
                return this.vmConfigSpec;
            }

            public void SetVmConfigSpec(evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpec vmConfigSpec) {
                this.vmConfigSpec = vmConfigSpec;
            }

            /// <summary>
            /// The resourcePoolDeploymentSpec definition that names and types all twelve fields.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.resourcePoolDeploymentSpec.Value;
            }

            /// <summary>
            /// Copies all twelve members in a fixed order, each under the snake_case key also used
            /// for its field type lookup. The accept_all_EULA key keeps its capital letters and
            /// must match the definition exactly. Members never set are still passed to
            /// ToDataValue, as null references or as false.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                __origStructValue.SetField("annotation", vapi.bindings.BindingsUtil.ToDataValue(this.annotation, this._GetType().GetField("annotation")));
                __origStructValue.SetField("accept_all_EULA", vapi.bindings.BindingsUtil.ToDataValue(this.acceptAllEULA, this._GetType().GetField("accept_all_EULA")));
                __origStructValue.SetField("network_mappings", vapi.bindings.BindingsUtil.ToDataValue(this.networkMappings, this._GetType().GetField("network_mappings")));
                __origStructValue.SetField("storage_mappings", vapi.bindings.BindingsUtil.ToDataValue(this.storageMappings, this._GetType().GetField("storage_mappings")));
                __origStructValue.SetField("storage_provisioning", vapi.bindings.BindingsUtil.ToDataValue(this.storageProvisioning, this._GetType().GetField("storage_provisioning")));
                __origStructValue.SetField("storage_profile_id", vapi.bindings.BindingsUtil.ToDataValue(this.storageProfileId, this._GetType().GetField("storage_profile_id")));
                __origStructValue.SetField("locale", vapi.bindings.BindingsUtil.ToDataValue(this.locale, this._GetType().GetField("locale")));
                __origStructValue.SetField("flags", vapi.bindings.BindingsUtil.ToDataValue(this.flags, this._GetType().GetField("flags")));
                __origStructValue.SetField("additional_parameters", vapi.bindings.BindingsUtil.ToDataValue(this.additionalParameters, this._GetType().GetField("additional_parameters")));
                __origStructValue.SetField("default_datastore_id", vapi.bindings.BindingsUtil.ToDataValue(this.defaultDatastoreId, this._GetType().GetField("default_datastore_id")));
                __origStructValue.SetField("vm_config_spec", vapi.bindings.BindingsUtil.ToDataValue(this.vmConfigSpec, this._GetType().GetField("vm_config_spec")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Validation runs on a freshly refreshed backing struct, so it covers every member
                // as currently set.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Checks the backing struct without first copying the twelve members into it.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Passes this whole instance to BindingsUtil.ConvertTo for the requested type.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                // Equality through BindingsUtil.AreEqual, paired with the hash code below.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hash through BindingsUtil.ComputeHashCode, consistent with Equals.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the backing struct as it stands.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the resourcePoolDeploymentSpec type.
                return new vapi.data.StructValue(LibraryItemDefinitions.resourcePoolDeploymentSpec.Value.Name);
            }

            /**
             * Builder class for {@link ResourcePoolDeploymentSpec} instances.
             */
            public sealed class Builder {

                /// <summary>
                /// The builder mirrors every member of the spec. Each one keeps its default until
                /// set: null for references and false for acceptAllEULA.
                /// </summary>
                private string name;
                private string annotation;
                private bool acceptAllEULA;
                private Dictionary<string, string> networkMappings;
                private Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping> storageMappings;
                private evteto.vcenter.ovf.DiskProvisioningType storageProvisioning;
                private string storageProfileId;
                private string locale;
                private List<string> flags;
                private List<vapi.bindings.IStructure> additionalParameters;
                private string defaultDatastoreId;
                private evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpec vmConfigSpec;

                /**
                 * Initialize Builder instance.
                 * @param acceptAllEULA  Indicates whether the caller has accepted all EULA license
                 * agreements.
                 */
                public Builder(bool acceptAllEULA ) {
                    // acceptAllEULA is the only constructor argument, so a caller fixes it first.
                    // Every other member is optional and is set through the chained setters below.
                    this.acceptAllEULA = acceptAllEULA;
                }

                /// <summary>
                /// Each setter stores its argument and returns this builder, so calls chain.
                /// Calling the same setter twice keeps only the last value.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetAnnotation(string annotation) {
                    this.annotation = annotation;
                    return this;
                }

                /// <summary>
                /// Stores the dictionary reference itself, so it is the same object that Build
                /// hands to the spec.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetNetworkMappings(Dictionary<string, string> networkMappings) {
                    this.networkMappings = networkMappings;
                    return this;
                }

                /// <summary>
                /// Storage mappings are stored by reference and passed unchanged to the built spec.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetStorageMappings(Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping> storageMappings) {
                    this.storageMappings = storageMappings;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetStorageProvisioning(evteto.vcenter.ovf.DiskProvisioningType storageProvisioning) {
                    this.storageProvisioning = storageProvisioning;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetStorageProfileId(string storageProfileId) {
                    this.storageProfileId = storageProfileId;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetLocale(string locale) {
                    this.locale = locale;
                    return this;
                }

                /// <summary>
                /// The flag list is shared with the caller and with every spec this builder builds.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetFlags(List<string> flags) {
                    this.flags = flags;
                    return this;
                }

                /// <summary>
                /// Stored as given and shared with each built spec.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetAdditionalParameters(List<vapi.bindings.IStructure> additionalParameters) {
                    this.additionalParameters = additionalParameters;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetDefaultDatastoreId(string defaultDatastoreId) {
                    this.defaultDatastoreId = defaultDatastoreId;
                    return this;
                }

                /// <summary>
                /// The nested VmConfigSpec object is stored as given, and every spec built
                /// afterwards points at it.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec.Builder SetVmConfigSpec(evteto.vcenter.ovf.LibraryItemTypes.VmConfigSpec vmConfigSpec) {
                    this.vmConfigSpec = vmConfigSpec;
                    return this;
                }

                /**
                 * Creates and returns ResourcePoolDeploymentSpec instance using the parameters set in
                 * the Builder instance.
                 * @return ResourcePoolDeploymentSpec instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec Build() {
                    // Starts from a new default instance and copies all twelve members through the
                    // public setters, including those never set. Two Build calls yield distinct
                    // specs that share the same collection and nested objects.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec();
                    obj.SetName(this.name);
                    obj.SetAnnotation(this.annotation);
                    obj.SetAcceptAllEULA(this.acceptAllEULA);
                    obj.SetNetworkMappings(this.networkMappings);
                    obj.SetStorageMappings(this.storageMappings);
                    obj.SetStorageProvisioning(this.storageProvisioning);
                    obj.SetStorageProfileId(this.storageProfileId);
                    obj.SetLocale(this.locale);
                    obj.SetFlags(this.flags);
                    obj.SetAdditionalParameters(this.additionalParameters);
                    obj.SetDefaultDatastoreId(this.defaultDatastoreId);
                    obj.SetVmConfigSpec(this.vmConfigSpec);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.StorageGroupMapping</code> defines the
         * storage backing for files contained in a storage group during an OVF deployment. 
         */
        public sealed class StorageGroupMapping : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /**
             * <code>LibraryItemTypes.StorageGroupMapping.Type</code> indicates the type of the
             * backing.
             */
            public sealed class Type : vapi.bindings.ApiEnumeration<StorageGroupMapping.Type> {

                /// <summary>
                /// Set once by the constructor. Only wrappers created by ValueOf hold _UNKNOWN.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so instances are limited to DATASTORE, STORAGE_PROFILE and the unknown
                /// wrappers from ValueOf.
                /// </summary>
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /**
                 * Returns an array of all enum constants for this type.
                 * @return Array of all enum constants for this type.
                 */
                public static Type[] GetValues() {
                    // Returns a shallow copy holding DATASTORE and STORAGE_PROFILE. Writes into
                    // the copy leave VALUES untouched.
                    return (Type[]) VALUES.Clone();
                }

                /**
                 * Returns the enum constant of this type with the specified name.
                 * @param name the name of the enum constant to be returned.
                 * @return the enum constant with the specified name.
                 */
                public static Type ValueOf(string name) {
                    // A null name throws NullReferenceException before the dictionary is
                    // consulted.
                    if (name == null) {

                    // needed for language bindings where string gets converted to null
                    throw new System.NullReferenceException();
                    
                    }

                    // ValueOf("DATASTORE") and ValueOf("STORAGE_PROFILE") return the shared
                    // constants found in the map.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name gets a new wrapper marked _UNKNOWN, which is not cached, so
                    // repeated calls produce distinct objects.
                    return new Type(name, Values._UNKNOWN);
                }

                /**
                 * Returns <code>true</code> if the invoking enum is unknown all other cases when
                 * corresponding server has upgraded with new enum values.
                 * @return <code>true</code> is invoking enum is unknown.
                 */
                public bool IsUnknown() {
                    // False for both declared constants and true only for wrappers made from names
                    // outside the map.
                    return enumValue == Values._UNKNOWN;
                }

                /**
                 * Returns actual enum value.
                 * @return Actual enum value.
                 */
                public Values GetEnumValue() {
                    // One of _UNKNOWN, DATASTORE or STORAGE_PROFILE, suitable for a switch.
                    return enumValue;
                }

                /* Handle deserialization of enumerated values */
                private object ReadResolve() {
                    // Resolves a deserialized instance back through ValueOf, so known names return
                    // the shared constants.
                    return ValueOf(Name);
                }

                /**
                 * Indicates that the backing is a datastore.
                 */
                public static readonly Type DATASTORE = new Type("DATASTORE", Values.DATASTORE);

                /**
                 * Indicates that the backing is a storage profile.
                 */
                public static readonly Type STORAGE_PROFILE = new Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);

                /// <summary>
                /// Both constants are declared above this line; static initializers run in order,
                /// so moving the array up would fill it with nulls. A new constant must also be
                /// listed here.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] {DATASTORE, STORAGE_PROFILE};
                /// <summary>
                /// Built from VALUES after it is filled, giving two entries. A constant missing
                /// from VALUES would be reported as unknown.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);

                /* Actual enum values captured as Enum type */
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN comes first with value 0, so default(Values) is _UNKNOWN. The other
                    /// two members match the constants above.
                    /// </summary>
                    _UNKNOWN
                    ,DATASTORE
                    ,STORAGE_PROFILE
                }
            }
            /// <summary>
            /// The nested Type class, not System.Type: inside StorageGroupMapping the nested name
            /// wins over the System namespace import.
            /// </summary>
            private Type type;
            /// <summary>
            /// The class does not tie these two identifiers to the type member. Both are stored and
            /// sent independently, under "datastore_id" and "storage_profile_id".
            /// </summary>
            private string datastoreId;
            private string storageProfileId;
            private evteto.vcenter.ovf.DiskProvisioningType provisioning;
            /// <summary>
            /// Reused backing struct, rewritten with the four fields on each _GetDataValue call.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public StorageGroupMapping() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private StorageGroupMapping(vapi.data.StructValue origStructValue) {
                // Reached only through the default constructor with a struct named after
                // storageGroupMapping. A null value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Named Get_Type so as not to hide Object.GetType. It returns the nested enumeration
            /// value, or null if none was set.
            /// </summary>
            public LibraryItemTypes.StorageGroupMapping.Type Get_Type() {
                return this.type;
            }

            public void SetType(LibraryItemTypes.StorageGroupMapping.Type type) {
                this.type = type;
            }

            public string GetDatastoreId() {
                return this.datastoreId;
            }

            public void SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
            }

            public string GetStorageProfileId() {
                return this.storageProfileId;
            }

            public void SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
            }

            public evteto.vcenter.ovf.DiskProvisioningType GetProvisioning() {
                return this.provisioning;
            }

            public void SetProvisioning(evteto.vcenter.ovf.DiskProvisioningType provisioning) {
                this.provisioning = provisioning;
            }

            /// <summary>
            /// The storageGroupMapping definition supplying the field types used below.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.storageGroupMapping.Value;
            }

            /// <summary>
            /// Writes the four members under "type", "datastore_id", "storage_profile_id" and
            /// "provisioning", and returns the backing struct itself. The type member goes in as
            /// the enumeration object.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                __origStructValue.SetField("datastore_id", vapi.bindings.BindingsUtil.ToDataValue(this.datastoreId, this._GetType().GetField("datastore_id")));
                __origStructValue.SetField("storage_profile_id", vapi.bindings.BindingsUtil.ToDataValue(this.storageProfileId, this._GetType().GetField("storage_profile_id")));
                __origStructValue.SetField("provisioning", vapi.bindings.BindingsUtil.ToDataValue(this.provisioning, this._GetType().GetField("provisioning")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Refreshes the backing struct before validating, so a type set just before the
                // call is included.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Reads the backing struct without refreshing it from the members.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Hands this instance to BindingsUtil.ConvertTo for the requested type.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Paired with GetHashCode, both delegating to BindingsUtil.
            /// </summary>
            public override bool Equals(object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Hash from BindingsUtil, consistent with Equals above.
            /// </summary>
            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the current backing struct.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the storageGroupMapping type.
                return new vapi.data.StructValue(LibraryItemDefinitions.storageGroupMapping.Value.Name);
            }

            /**
             * Builder class for {@link StorageGroupMapping} instances.
             */
            public sealed class Builder {

                private LibraryItemTypes.StorageGroupMapping.Type type;
                private string datastoreId;
                private string storageProfileId;
                private evteto.vcenter.ovf.DiskProvisioningType provisioning;

                /**
                 * Initialize Builder instance.
                 * @param type <code>LibraryItemTypes.StorageGroupMapping.Type</code> The type of the
                 * datastore specification. @see StorageGroupMapping.Type
                 */
                public Builder(LibraryItemTypes.StorageGroupMapping.Type type ) {
                    // Only the backing type is required, and it is not checked for null. The
                    // identifiers and provisioning stay at their defaults unless their setters are
                    // called.
                    this.type = type;
                }

                /// <summary>
                /// Returns this builder for chaining. A second call replaces the earlier
                /// identifier.
                /// </summary>
                public LibraryItemTypes.StorageGroupMapping.Builder SetDatastoreId(string datastoreId) {
                    this.datastoreId = datastoreId;
                    return this;
                }

                public LibraryItemTypes.StorageGroupMapping.Builder SetStorageProfileId(string storageProfileId) {
                    this.storageProfileId = storageProfileId;
                    return this;
                }

                public LibraryItemTypes.StorageGroupMapping.Builder SetProvisioning(evteto.vcenter.ovf.DiskProvisioningType provisioning) {
                    this.provisioning = provisioning;
                    return this;
                }

                /**
                 * Creates and returns StorageGroupMapping instance using the parameters set in the
                 * Builder instance.
                 * @return StorageGroupMapping instance.
                 */
                public LibraryItemTypes.StorageGroupMapping Build() {
                    // A fresh mapping each call. The same Type constant instance is shared, since
                    // the constants are singletons.
                    var obj = new LibraryItemTypes.StorageGroupMapping();
                    obj.SetType(this.type);
                    obj.SetDatastoreId(this.datastoreId);
                    obj.SetStorageProfileId(this.storageProfileId);
                    obj.SetProvisioning(this.provisioning);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.ResultInfo</code> represents a structured
         * result of a specific operation. Details about any problems that occurred are contained in
         * the <code>LibraryItemTypes.ResultInfo</code> instance. 
         */
        public sealed class ResultInfo : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// One list for each kind of message: errors, warnings and information. Each is stored
            /// as the caller's own list object.
            /// </summary>
            private List<evteto.vcenter.ovf.OvfError> errors;
            private List<evteto.vcenter.ovf.OvfWarning> warnings;
            private List<evteto.vcenter.ovf.OvfInfo> information;
            /// <summary>
            /// Rewritten with "errors", "warnings" and "information" on each _GetDataValue call.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public ResultInfo() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private ResultInfo(vapi.data.StructValue origStructValue) {
                // Reached only via the default constructor with a struct named after resultInfo. A
                // null value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself, or null if none was set.
            /// </summary>
            public List<evteto.vcenter.ovf.OvfError> GetErrors() {
                return this.errors;
            }

            public void SetErrors(List<evteto.vcenter.ovf.OvfError> errors) {
                this.errors = errors;
            }

            public List<evteto.vcenter.ovf.OvfWarning> GetWarnings() {
                return this.warnings;
            }

            public void SetWarnings(List<evteto.vcenter.ovf.OvfWarning> warnings) {
                this.warnings = warnings;
            }

            public List<evteto.vcenter.ovf.OvfInfo> GetInformation() {
                return this.information;
            }

            public void SetInformation(List<evteto.vcenter.ovf.OvfInfo> information) {
                this.information = information;
            }

            /// <summary>
            /// The resultInfo definition giving the element types for the three lists.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.resultInfo.Value;
            }

            /// <summary>
            /// Converts each list with the type that the definition gives its key, then returns the
            /// shared backing struct.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("errors", vapi.bindings.BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
                __origStructValue.SetField("warnings", vapi.bindings.BindingsUtil.ToDataValue(this.warnings, this._GetType().GetField("warnings")));
                __origStructValue.SetField("information", vapi.bindings.BindingsUtil.ToDataValue(this.information, this._GetType().GetField("information")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Validates the three lists as currently set, after copying them in.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Checks the backing struct without copying the lists in first.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Converts this whole instance through BindingsUtil.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                // Equality delegated to BindingsUtil, paired with the hash below.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hash delegated to BindingsUtil, consistent with Equals.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the backing struct as it stands.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the resultInfo type.
                return new vapi.data.StructValue(LibraryItemDefinitions.resultInfo.Value.Name);
            }

            /**
             * Builder class for {@link ResultInfo} instances.
             */
            public sealed class Builder {

                private List<evteto.vcenter.ovf.OvfError> errors;
                private List<evteto.vcenter.ovf.OvfWarning> warnings;
                private List<evteto.vcenter.ovf.OvfInfo> information;

                /**
                 * Initialize Builder instance.
                 * @param errors  The OVF errors in the result.
                 * @param warnings  The OVF warnings in the result.
                 * @param information  The OVF information in the result.
                 */
                public Builder(List<evteto.vcenter.ovf.OvfError> errors, List<evteto.vcenter.ovf.OvfWarning> warnings, List<evteto.vcenter.ovf.OvfInfo> information ) {
                    // All three lists are required arguments, but none is checked. A caller with
                    // no warnings can pass an empty list or null, and either is carried through
                    // unchanged.
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /**
                 * Creates and returns ResultInfo instance using the parameters set in the Builder
                 * instance.
                 * @return ResultInfo instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.ResultInfo Build() {
                    // Copies the three list references into a fresh instance, so the result shares
                    // its lists with the builder and with any other instance it built.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.ResultInfo();
                    obj.SetErrors(this.errors);
                    obj.SetWarnings(this.warnings);
                    obj.SetInformation(this.information);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.DeploymentResult</code> represents the
         * result of a deploy operation on an OVF library item. 
         */
        public sealed class DeploymentResult : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Plain bool, false until set. The class stores it independently of resourceId and
            /// error and does not cross-check them.
            /// </summary>
            private bool succeeded;
            /// <summary>
            /// A DeployableIdentity pairing a type string with an id. It is stored by reference.
            /// </summary>
            private evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity resourceId;
            /// <summary>
            /// Holds a whole ResultInfo, so warnings and information lists travel with it alongside
            /// errors.
            /// </summary>
            private evteto.vcenter.ovf.LibraryItemTypes.ResultInfo error;
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public DeploymentResult() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private DeploymentResult(vapi.data.StructValue origStructValue) {
                // Reached only via the default constructor with a struct named after
                // deploymentResult. A null value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            public bool GetSucceeded() {
                return this.succeeded;
            }

            public void SetSucceeded(bool succeeded) {
                this.succeeded = succeeded;
            }

            public evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity GetResourceId() {
                return this.resourceId;
            }

            public void SetResourceId(evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity resourceId) {
                this.resourceId = resourceId;
            }

            public evteto.vcenter.ovf.LibraryItemTypes.ResultInfo GetError() {
                return this.error;
            }

            public void SetError(evteto.vcenter.ovf.LibraryItemTypes.ResultInfo error) {
                this.error = error;
            }

            /// <summary>
            /// The deploymentResult definition, whose "resource_id" and "error" fields take the
            /// nested structures.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.deploymentResult.Value;
            }

            /// <summary>
            /// Writes the bool and the two nested structures under "succeeded", "resource_id" and
            /// "error", and returns the shared backing struct.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("succeeded", vapi.bindings.BindingsUtil.ToDataValue(this.succeeded, this._GetType().GetField("succeeded")));
                __origStructValue.SetField("resource_id", vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, this._GetType().GetField("resource_id")));
                __origStructValue.SetField("error", vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Refreshes the backing struct before validation so all three members are current.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Reads the backing struct as it stands, without copying members in first.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Converts this whole instance through BindingsUtil.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                // Equality by BindingsUtil, paired with GetHashCode.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hash by BindingsUtil, matching Equals.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the current backing struct.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the deploymentResult type.
                return new vapi.data.StructValue(LibraryItemDefinitions.deploymentResult.Value.Name);
            }

            /**
             * Builder class for {@link DeploymentResult} instances.
             */
            public sealed class Builder {

                private bool succeeded;
                private evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity resourceId;
                private evteto.vcenter.ovf.LibraryItemTypes.ResultInfo error;

                /**
                 * Initialize Builder instance.
                 * @param succeeded Flag to indicate whether the deployment succeeded.
                 */
                public Builder(bool succeeded ) {
                    // Only the success flag is required. resourceId and error stay null unless set
                    // before Build.
                    this.succeeded = succeeded;
                }

                /// <summary>
                /// Returns this builder for chaining, storing the identity by reference.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult.Builder SetResourceId(evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity resourceId) {
                    this.resourceId = resourceId;
                    return this;
                }

                /// <summary>
                /// Stores the ResultInfo by reference and returns this builder.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult.Builder SetError(evteto.vcenter.ovf.LibraryItemTypes.ResultInfo error) {
                    this.error = error;
                    return this;
                }

                /**
                 * Creates and returns DeploymentResult instance using the parameters set in the
                 * Builder instance.
                 * @return DeploymentResult instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult Build() {
                    // Copies the flag and both references into a fresh instance each time.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult();
                    obj.SetSucceeded(this.succeeded);
                    obj.SetResourceId(this.resourceId);
                    obj.SetError(this.error);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.DeploymentTarget</code> defines a location
         * where a library item will be deployed. 
         */
        public sealed class DeploymentTarget : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Three string identifiers. Only resourcePoolId is demanded by the builder, and the
            /// other two may stay null.
            /// </summary>
            private string resourcePoolId;
            private string hostId;
            private string folderId;
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public DeploymentTarget() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private DeploymentTarget(vapi.data.StructValue origStructValue) {
                // Reached only via the default constructor with a struct named after
                // deploymentTarget. A null value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            public string GetResourcePoolId() {
                return this.resourcePoolId;
            }

            public void SetResourcePoolId(string resourcePoolId) {
                this.resourcePoolId = resourcePoolId;
            }

            public string GetHostId() {
                return this.hostId;
            }

            public void SetHostId(string hostId) {
                this.hostId = hostId;
            }

            public string GetFolderId() {
                return this.folderId;
            }

            public void SetFolderId(string folderId) {
                this.folderId = folderId;
            }

            /// <summary>
            /// The deploymentTarget definition supplying the three field types.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.deploymentTarget.Value;
            }

            /// <summary>
            /// Writes "resource_pool_id", "host_id" and "folder_id" in that order, and returns the
            /// shared backing struct.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("resource_pool_id", vapi.bindings.BindingsUtil.ToDataValue(this.resourcePoolId, this._GetType().GetField("resource_pool_id")));
                __origStructValue.SetField("host_id", vapi.bindings.BindingsUtil.ToDataValue(this.hostId, this._GetType().GetField("host_id")));
                __origStructValue.SetField("folder_id", vapi.bindings.BindingsUtil.ToDataValue(this.folderId, this._GetType().GetField("folder_id")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Validates after refreshing, so an identifier set just before the call is
                // included.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Checks the backing struct without first copying the identifiers in.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Converts this whole instance through BindingsUtil.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                // Equality by BindingsUtil, paired with the hash below.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hash by BindingsUtil, consistent with Equals.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the current backing struct.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the deploymentTarget type.
                return new vapi.data.StructValue(LibraryItemDefinitions.deploymentTarget.Value.Name);
            }

            /**
             * Builder class for {@link DeploymentTarget} instances.
             */
            public sealed class Builder {

                private string resourcePoolId;
                private string hostId;
                private string folderId;

                /**
                 * Initialize Builder instance.
                 * @param resourcePoolId  Identifier of the deployment target resource pool.
                 */
                public Builder(string resourcePoolId ) {
                    // The resource pool identifier is the only constructor argument and is not
                    // checked. The host and folder are optional.
                    this.resourcePoolId = resourcePoolId;
                }

                /// <summary>
                /// Returns this builder for chaining. A second call replaces the earlier host
                /// identifier.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget.Builder SetHostId(string hostId) {
                    this.hostId = hostId;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget.Builder SetFolderId(string folderId) {
                    this.folderId = folderId;
                    return this;
                }

                /**
                 * Creates and returns DeploymentTarget instance using the parameters set in the Builder
                 * instance.
                 * @return DeploymentTarget instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget Build() {
                    // Fresh target per call, with all three strings copied in, including null
                    // ones.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget();
                    obj.SetResourcePoolId(this.resourcePoolId);
                    obj.SetHostId(this.hostId);
                    obj.SetFolderId(this.folderId);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.OvfSummary</code> contains the result of the
         * OVF descriptor parsing. This contains top-level information about the OVF package used
         * to seed UI during the OVF deployment setup.
         */
        public sealed class OvfSummary : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Members mirror the summary fields. The three string lists and additionalParams are
            /// stored as the caller's own list objects.
            /// </summary>
            private string name;
            private string annotation;
            private List<string> eULAs;
            private List<string> networks;
            private List<string> storageGroups;
            /// <summary>
            /// Entries are typed only as IStructure, so structures of different concrete types can
            /// sit together.
            /// </summary>
            private List<vapi.bindings.IStructure> additionalParams;
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public OvfSummary() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private OvfSummary(vapi.data.StructValue origStructValue) {
                // Reached only via the default constructor with a struct named after ovfSummary. A
                // null value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetAnnotation() {
                return this.annotation;
            }

            public void SetAnnotation(string annotation) {
                this.annotation = annotation;
            }

            /// <summary>
            /// Returns the stored list itself, so changes through it affect this summary.
            /// </summary>
            public List<string> GetEULAs() {
                return this.eULAs;
            }

            public void SetEULAs(List<string> eULAs) {
                this.eULAs = eULAs;
            }

            public List<string> GetNetworks() {
                return this.networks;
            }

            public void SetNetworks(List<string> networks) {
                this.networks = networks;
            }

            public List<string> GetStorageGroups() {
                return this.storageGroups;
            }

            public void SetStorageGroups(List<string> storageGroups) {
                this.storageGroups = storageGroups;
            }

            public List<vapi.bindings.IStructure> GetAdditionalParams() {
                return this.additionalParams;
            }

            public void SetAdditionalParams(List<vapi.bindings.IStructure> additionalParams) {
                this.additionalParams = additionalParams;
            }

            /// <summary>
            /// The ovfSummary definition giving the field types for the six keys.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.ovfSummary.Value;
            }

            /// <summary>
            /// Writes six fields and returns the shared backing struct. The "EULAs" key keeps its
            /// capitals while the others are snake_case, and each key must match the definition for
            /// its GetField lookup.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                __origStructValue.SetField("annotation", vapi.bindings.BindingsUtil.ToDataValue(this.annotation, this._GetType().GetField("annotation")));
                __origStructValue.SetField("EULAs", vapi.bindings.BindingsUtil.ToDataValue(this.eULAs, this._GetType().GetField("EULAs")));
                __origStructValue.SetField("networks", vapi.bindings.BindingsUtil.ToDataValue(this.networks, this._GetType().GetField("networks")));
                __origStructValue.SetField("storage_groups", vapi.bindings.BindingsUtil.ToDataValue(this.storageGroups, this._GetType().GetField("storage_groups")));
                __origStructValue.SetField("additional_params", vapi.bindings.BindingsUtil.ToDataValue(this.additionalParams, this._GetType().GetField("additional_params")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Copies the six members in first, so validation sees current lists.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Checks the backing struct as it stands, without refreshing it.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Converts this whole instance through BindingsUtil.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                // Equality by BindingsUtil, paired with the hash below.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hash by BindingsUtil, matching Equals.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the current backing struct.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the ovfSummary type.
                return new vapi.data.StructValue(LibraryItemDefinitions.ovfSummary.Value.Name);
            }

            /**
             * Builder class for {@link OvfSummary} instances.
             */
            public sealed class Builder {

                private string name;
                private string annotation;
                private List<string> eULAs;
                private List<string> networks;
                private List<string> storageGroups;
                private List<vapi.bindings.IStructure> additionalParams;

                /**
                 * Initialize Builder instance.
                 * @param eULAs  An array of one or more End User License Agreements (EULAs) within
                 * the OVF package.
                 */
                public Builder(List<string> eULAs ) {
                    // The EULA list is the only constructor argument, stored by reference and not
                    // checked for null or emptiness.
                    this.eULAs = eULAs;
                }

                /// <summary>
                /// Returns this builder for chaining. Later calls overwrite the name.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.OvfSummary.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.OvfSummary.Builder SetAnnotation(string annotation) {
                    this.annotation = annotation;
                    return this;
                }

                /// <summary>
                /// Stores the network list by reference and returns this builder.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.OvfSummary.Builder SetNetworks(List<string> networks) {
                    this.networks = networks;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.OvfSummary.Builder SetStorageGroups(List<string> storageGroups) {
                    this.storageGroups = storageGroups;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.OvfSummary.Builder SetAdditionalParams(List<vapi.bindings.IStructure> additionalParams) {
                    this.additionalParams = additionalParams;
                    return this;
                }

                /**
                 * Creates and returns OvfSummary instance using the parameters set in the Builder
                 * instance.
                 * @return OvfSummary instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.OvfSummary Build() {
                    // Fresh summary per call, sharing every list with the builder.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.OvfSummary();
                    obj.SetName(this.name);
                    obj.SetAnnotation(this.annotation);
                    obj.SetEULAs(this.eULAs);
                    obj.SetNetworks(this.networks);
                    obj.SetStorageGroups(this.storageGroups);
                    obj.SetAdditionalParams(this.additionalParams);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.CreateTarget</code> defines a target library
         * where the result of an OVF library item creation operation is to be placed. 
         */
        public sealed class CreateTarget : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Both identifiers are optional. The builder takes no constructor arguments, so a
            /// target with both left null can be built.
            /// </summary>
            private string libraryId;
            private string libraryItemId;
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public CreateTarget() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private CreateTarget(vapi.data.StructValue origStructValue) {
                // Reached only via the default constructor with a struct named after createTarget.
                // A null value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            public string GetLibraryId() {
                return this.libraryId;
            }

            public void SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
            }

            public string GetLibraryItemId() {
                return this.libraryItemId;
            }

            public void SetLibraryItemId(string libraryItemId) {
                this.libraryItemId = libraryItemId;
            }

            /// <summary>
            /// The createTarget definition supplying the two field types.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.createTarget.Value;
            }

            /// <summary>
            /// Writes "library_id" and "library_item_id" and returns the shared backing struct.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("library_id", vapi.bindings.BindingsUtil.ToDataValue(this.libraryId, this._GetType().GetField("library_id")));
                __origStructValue.SetField("library_item_id", vapi.bindings.BindingsUtil.ToDataValue(this.libraryItemId, this._GetType().GetField("library_item_id")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Validates the two identifiers as currently set, after refreshing.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Reads the backing struct without copying identifiers in.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Converts this whole instance through BindingsUtil.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                // Equality by BindingsUtil, paired with GetHashCode.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hash by BindingsUtil, matching Equals.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the current backing struct.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the createTarget type.
                return new vapi.data.StructValue(LibraryItemDefinitions.createTarget.Value.Name);
            }

            /**
             * Builder class for {@link CreateTarget} instances.
             */
            public sealed class Builder {

                private string libraryId;
                private string libraryItemId;

                /**
                 * Initialize Builder instance.
                 */
                public Builder() {
                }

                /// <summary>
                /// Returns this builder for chaining. Neither setter is required before Build.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.CreateTarget.Builder SetLibraryId(string libraryId) {
                    this.libraryId = libraryId;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.CreateTarget.Builder SetLibraryItemId(string libraryItemId) {
                    this.libraryItemId = libraryItemId;
                    return this;
                }

                /**
                 * Creates and returns CreateTarget instance using the parameters set in the Builder
                 * instance.
                 * @return CreateTarget instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.CreateTarget Build() {
                    // Fresh target per call, with both strings copied in, null or not.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.CreateTarget();
                    obj.SetLibraryId(this.libraryId);
                    obj.SetLibraryItemId(this.libraryItemId);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.CreateSpec</code> defines a specification
         * to use when creating a new library item. 
         */
        public sealed class CreateSpec : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Name, description and flags, all optional. The flag list is stored as the caller's
            /// own object.
            /// </summary>
            private string name;
            private string description;
            private List<string> flags;
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private CreateSpec(vapi.data.StructValue origStructValue) {
                // Reached only via the default constructor with a struct named after createSpec. A
                // null value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDescription() {
                return this.description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public List<string> GetFlags() {
                return this.flags;
            }

            public void SetFlags(List<string> flags) {
                this.flags = flags;
            }

            /// <summary>
            /// The createSpec definition supplying the three field types.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes "name", "description" and "flags" and returns the shared backing struct.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                __origStructValue.SetField("description", vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                __origStructValue.SetField("flags", vapi.bindings.BindingsUtil.ToDataValue(this.flags, this._GetType().GetField("flags")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Refreshes the backing struct from the members, then validates it.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Reads the backing struct without first copying members in.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Converts this whole instance through BindingsUtil.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                // Equality by BindingsUtil, paired with the hash below.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hash by BindingsUtil, consistent with Equals.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the current backing struct.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the createSpec type.
                return new vapi.data.StructValue(LibraryItemDefinitions.createSpec.Value.Name);
            }

            /**
             * Builder class for {@link CreateSpec} instances.
             */
            public sealed class Builder {

                private string name;
                private string description;
                private List<string> flags;

                /**
                 * Initialize Builder instance.
                 */
                public Builder() {
                }

                /// <summary>
                /// Returns this builder for chaining. All three setters are optional.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.CreateSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.CreateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                public evteto.vcenter.ovf.LibraryItemTypes.CreateSpec.Builder SetFlags(List<string> flags) {
                    this.flags = flags;
                    return this;
                }

                /**
                 * Creates and returns CreateSpec instance using the parameters set in the Builder
                 * instance.
                 * @return CreateSpec instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.CreateSpec Build() {
                    // Fresh spec per call, sharing the flag list with the builder.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.CreateSpec();
                    obj.SetName(this.name);
                    obj.SetDescription(this.description);
                    obj.SetFlags(this.flags);
                    return obj;
                }
            }
        }

        /**
         * The {@term data type} <code>LibraryItemTypes.CreateResult</code> represents the result of
         * the OVF create operation. 
         */
        public sealed class CreateResult : vapi.bindings.IStaticStructure, vapi.bindings.IStructure {

            /// <summary>
            /// Plain bool, false until set. It is stored independently of the item identifier and
            /// error details.
            /// </summary>
            private bool succeeded;
            private string ovfLibraryItemId;
            /// <summary>
            /// A whole ResultInfo, so warnings and information travel along with errors.
            /// </summary>
            private evteto.vcenter.ovf.LibraryItemTypes.ResultInfo error;
            private readonly vapi.data.StructValue __origStructValue;

            /**
             * Default constructor.
             */
            public CreateResult() : this(CreateEmptyStructValue()) {
            }

            /**
             * Internal initialization constructor.
             * @param origStructValue {@term structure} representation backing the instance.
             */
            private CreateResult(vapi.data.StructValue origStructValue) {
                // Reached only via the default constructor with a struct named after createResult.
                // A null value throws NullReferenceException.
                if (origStructValue == null) {

                    // need for language bindings where it gets converted to null
                    throw new global::System.NullReferenceException();
                    
                }
                __origStructValue = origStructValue;
            }

            public bool GetSucceeded() {
                return this.succeeded;
            }

            public void SetSucceeded(bool succeeded) {
                this.succeeded = succeeded;
            }

            public string GetOvfLibraryItemId() {
                return this.ovfLibraryItemId;
            }

            public void SetOvfLibraryItemId(string ovfLibraryItemId) {
                this.ovfLibraryItemId = ovfLibraryItemId;
            }

            public evteto.vcenter.ovf.LibraryItemTypes.ResultInfo GetError() {
                return this.error;
            }

            public void SetError(evteto.vcenter.ovf.LibraryItemTypes.ResultInfo error) {
                this.error = error;
            }

            /// <summary>
            /// The createResult definition supplying the field types for the three keys.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.createResult.Value;
            }

            /// <summary>
            /// Writes "succeeded", "ovf_library_item_id" and "error" and returns the shared backing
            /// struct.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("succeeded", vapi.bindings.BindingsUtil.ToDataValue(this.succeeded, this._GetType().GetField("succeeded")));
                __origStructValue.SetField("ovf_library_item_id", vapi.bindings.BindingsUtil.ToDataValue(this.ovfLibraryItemId, this._GetType().GetField("ovf_library_item_id")));
                __origStructValue.SetField("error", vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                return __origStructValue;
            }

            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Validates after copying the current members in.
                _GetType().Validate(_GetDataValue());
            }


            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Reads the backing struct without refreshing it.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Converts this whole instance through BindingsUtil.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                // Equality by BindingsUtil, paired with GetHashCode.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hash by BindingsUtil, matching Equals.
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats with the instance and the current backing struct.
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the createResult type.
                return new vapi.data.StructValue(LibraryItemDefinitions.createResult.Value.Name);
            }

            /**
             * Builder class for {@link CreateResult} instances.
             */
            public sealed class Builder {

                private bool succeeded;
                private string ovfLibraryItemId;
                private evteto.vcenter.ovf.LibraryItemTypes.ResultInfo error;

                /**
                 * Initialize Builder instance.
                 */
                public Builder(bool succeeded ) {
                    // Only the success flag is required. The item identifier and error stay null
                    // unless set.
                    this.succeeded = succeeded;
                }

                /// <summary>
                /// Returns this builder for chaining. A repeated call replaces the identifier.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.CreateResult.Builder SetOvfLibraryItemId(string ovfLibraryItemId) {
                    this.ovfLibraryItemId = ovfLibraryItemId;
                    return this;
                }

                /// <summary>
                /// Stores the ResultInfo by reference and returns this builder.
                /// </summary>
                public evteto.vcenter.ovf.LibraryItemTypes.CreateResult.Builder SetError(evteto.vcenter.ovf.LibraryItemTypes.ResultInfo error) {
                    this.error = error;
                    return this;
                }

                /**
                 * Creates and returns CreateResult instance using the parameters set in the Builder
                 * instance.
                 * @return CreateResult instance.
                 */
                public evteto.vcenter.ovf.LibraryItemTypes.CreateResult Build() {
                    // Fresh result per call, with the flag, identifier and error reference copied
                    // in.
                    var obj = new evteto.vcenter.ovf.LibraryItemTypes.CreateResult();
                    obj.SetSucceeded(this.succeeded);
                    obj.SetOvfLibraryItemId(this.ovfLibraryItemId);
                    obj.SetError(this.error);
                    return obj;
                }
            }
        }
    }
}

namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Holds the client-side records for datacenter calls. Each nested class pairs typed fields
    /// with a raw struct value, so it can be validated and converted to and from the wire format.
    /// </summary>
    public class DatacenterTypes {
        public DatacenterTypes() {
        }
        /// <summary>
        /// Resource type name for datacenter identifiers. The datastore filter tags its datacenters
        /// field with this same string.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "Datacenter";

        /// <summary>
        /// The <see cref="CreateSpec"/> class defines the creation specification for a
        /// new datacenter.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string name;
            private string folder;
            /// <summary>
            /// Raw value this instance was built on. The reference never changes, but _GetDataValue
            /// writes the typed fields into it. Its contents therefore match the setters only as of
            /// the most recent _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct named after the create type, which forces the lazily
            /// built type definition on first construction.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructs a new instance based on the supplied value.
            /// </summary>
            /// <param name="origStructValue"> raw value to base the instance on </param>
            /// <exception cref="System.NullReferenceException">
            /// if origStructValue is null </exception>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null raw value is rejected here, so every later method can use it without
                // checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns> The value of field {@link name}. </returns>
            public string GetName() {
                return name;
            }

            /// <param name="name"> The new value for field {@link name}. </param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns> The value of field {@link folder}. </returns>
            public string GetFolder() {
                return folder;
            }

            /// <param name="folder"> The new value for field {@link folder}. </param>
            public void SetFolder(string folder) {
                this.folder = folder;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DatacenterDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Copies both fields into the retained struct under their wire names and returns that
            /// same object, not a copy. A later call overwrites the earlier values, so a caller
            /// still holding the result sees them change.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                return __origStructValue;
            }
            public void _Validate() {
                // Syncs the fields before validating, so the check sees the current setter state
                // rather than an older copy.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Reads the retained struct without syncing first. Its type name is fixed at
                // construction, so the field values cannot change the answer.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override System.Boolean Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil so that they stay
                // consistent. Change them together or not at all.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DatacenterDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link
            /// com.evteto.vcenter.DatacenterTypes.CreateSpec CreateSpec}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The name is required through the constructor, and the folder is optional. Each
                /// Build call makes a new instance, so one builder can produce several specs.
                /// </summary>
                private string name;
                private string folder;

                /// <summary>
                /// Build instances of {@link
                /// com.evteto.vcenter.DatacenterTypes.CreateSpec CreateSpec}.
                /// </summary>
                ///
                /// <param name="name"> Name of the new datacenter. </param>
                public Builder(string name)  {
                    this.name = name;
                }

                /// <summary>
                /// Name of folder where the newly created datacenter will be placed. If
                /// not specified, then datacenter will be put into the root folder.
                /// </summary>
                ///
                /// <param name="folder"> Value to be assigned to {@link
                /// com.evteto.vcenter.DatacenterTypes.CreateSpec.folder}. </param>
                /// <returns> Builder instance for method chaining. </returns>
                public DatacenterTypes.CreateSpec.Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }

                /// <summary>
                /// Builds a new {@link com.evteto.vcenter.DatacenterTypes.CreateSpec
                /// CreateSpec} instance.
                /// </summary>
                ///
                /// <returns> Instance of {@link com.evteto.vcenter.DatacenterTypes.CreateSpec CreateSpec} </returns>
                public DatacenterTypes.CreateSpec Build() {
                    // Each build starts from its own empty raw struct, so specs from the same
                    // builder never share a retained value.
                    DatacenterTypes.CreateSpec result = new DatacenterTypes.CreateSpec();
                    result.SetName(name);
                    result.SetFolder(folder);
                    return result;
                }
            }
        }

        /// <summary>
        /// The <see cref="FilterSpec"/> class contains attributes used to filter the
        /// results when listing datacenters (see <see cref="Datacenter.List"/>). In the case
        /// where multiple filters are specified, datacenters matching all of the
        /// filters will match the filter.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Sets collapse duplicate identifiers before anything is sent. The setters store the
            /// caller's set by reference. Editing that set after assigning it changes this filter
            /// as well.
            /// </summary>
            private global::System.Collections.Generic.HashSet<string> datacenters;
            private global::System.Collections.Generic.HashSet<string> names;
            private global::System.Collections.Generic.HashSet<string> folders;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructs a new instance based on the supplied value.
            /// </summary>
            /// <param name="origStructValue"> raw value to base the instance on </param>
            /// <exception cref="System.NullReferenceException">
            /// if origStructValue is null </exception>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns> The value of field {@link datacenters}. </returns>
            public global::System.Collections.Generic.HashSet<string> GetDatacenters() {
                return datacenters;
            }

            /// <param name="datacenters"> The new value for field {@link datacenters}. </param>
            public void SetDatacenters(global::System.Collections.Generic.HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }

            /// <returns> The value of field {@link names}. </returns>
            public global::System.Collections.Generic.HashSet<string> GetNames() {
                return names;
            }

            /// <param name="names"> The new value for field {@link names}. </param>
            public void SetNames(global::System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }

            /// <returns> The value of field {@link folders}. </returns>
            public global::System.Collections.Generic.HashSet<string> GetFolders() {
                return folders;
            }

            /// <param name="folders"> The new value for field {@link folders}. </param>
            public void SetFolders(global::System.Collections.Generic.HashSet<string> folders) {
                this.folders = folders;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DatacenterDefinitions.filterSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each wire name must match a key in the filter type definition, since GetField
                // looks the field up by that exact name.
                __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override System.Boolean Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DatacenterDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link com.evteto.vcenter.DatacenterTypes.FilterSpec
            /// FilterSpec}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Every field is optional here, so an empty builder is allowed. The resulting
                /// filter has all three sets left null.
                /// </summary>
                private global::System.Collections.Generic.HashSet<string> datacenters;
                private global::System.Collections.Generic.HashSet<string> names;
                private global::System.Collections.Generic.HashSet<string> folders;

                /// <summary>
                /// Build instances of {@link
                /// com.evteto.vcenter.DatacenterTypes.FilterSpec FilterSpec}.
                /// </summary>
                public Builder()  {
                }

                /// <summary>
                /// Identifiers of datacenters that can match the filter.
                /// </summary>
                ///
                /// <param name="datacenters"> Value to be assigned to {@link
                /// com.evteto.vcenter.DatacenterTypes.FilterSpec.datacenters}. </param>
                /// <returns> Builder instance for method chaining. </returns>
                public DatacenterTypes.FilterSpec.Builder SetDatacenters(global::System.Collections.Generic.HashSet<string> datacenters) {
                    this.datacenters = datacenters;
                    return this;
                }

                /// <summary>
                /// Names that datacenters must have to match the filter (see <see cref="Summary.GetName"/>).
                /// </summary>
                ///
                /// <param name="names"> Value to be assigned to {@link com.evteto.vcenter.DatacenterTypes.FilterSpec.names}.
                /// </param>
                /// <returns> Builder instance for method chaining. </returns>
                public DatacenterTypes.FilterSpec.Builder SetNames(global::System.Collections.Generic.HashSet<string> names) {
                    this.names = names;
                    return this;
                }

                /// <summary>
                /// Identifier of folder in which the datacenter is contained.
                /// When clients pass a value of this structure as a parameter, the field
                /// must contain identifiers for the resource type: Folder. When
                /// operations return a value of this structure as a result, the field will
                /// match the Folder.
                /// </summary>
                ///
                /// <param name="folders"> Value to be assigned to {@link
                /// com.evteto.vcenter.DatacenterTypes.FilterSpec.folders}. </param>
                /// <returns> Builder instance for method chaining. </returns>
                public DatacenterTypes.FilterSpec.Builder SetFolders(global::System.Collections.Generic.HashSet<string> folders) {
                    this.folders = folders;
                    return this;
                }

                /// <summary>
                /// Builds a new {@link com.evteto.vcenter.DatacenterTypes.FilterSpec
                /// FilterSpec} instance.
                /// </summary>
                ///
                /// <returns> Instance of {@link com.evteto.vcenter.DatacenterTypes.FilterSpec
                /// FilterSpec} </returns>
                public DatacenterTypes.FilterSpec Build() {
                    // The three sets are handed over by reference, not copied. A builder reused
                    // after Build passes the same set objects to the next spec, so changes to one
                    // spec's set show in the other.
                    DatacenterTypes.FilterSpec result = new DatacenterTypes.FilterSpec();
                    result.SetDatacenters(datacenters);
                    result.SetNames(names);
                    result.SetFolders(folders);
                    return result;
                }
            }
        }

        /// <summary>
        /// The <see cref="Summary"/> class contains commonly used information about a
        /// datacenter.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Both fields are strings on the client. The datacenter value is an identifier, not a
            /// display name, so the two fields cannot be swapped without notice.
            /// </summary>
            private string datacenter;
            private string name;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructs a new instance based on the supplied value.
            /// </summary>
            /// <param name="origStructValue"> raw value to base the instance on </param>
            /// <exception cref="System.NullReferenceException">
            /// if origStructValue is null </exception>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns> The value of field {@link datacenter}. </returns>
            public string GetDatacenter() {
                return datacenter;
            }

            /// <param name="datacenter"> The new value for field {@link datacenter}. </param>
            public void SetDatacenter(string datacenter) {
                this.datacenter = datacenter;
            }

            /// <returns> The value of field {@link name}. </returns>
            public string GetName() {
                return name;
            }

            /// <param name="name"> The new value for field {@link name}. </param>
            public void SetName(string name) {
                this.name = name;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DatacenterDefinitions.summary.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field order here does not matter to the result. Each SetField call replaces
                // only the field it names.
                __origStructValue.SetField("datacenter", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenter, _GetType().GetField("datacenter")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override System.Boolean Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DatacenterDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link com.evteto.vcenter.DatacenterTypes.Summary
            /// Summary}.
            /// </summary>
            public sealed class Builder {
                private string datacenter;
                private string name;

                /// <summary>
                /// Build instances of {@link com.evteto.vcenter.DatacenterTypes.Summary
                /// Summary}.
                /// </summary>
                ///
                /// <param name="datacenter"> Identifier of the datacenter. The value of this attribute will
                /// be Datacenter. </param>
                /// <param name="name"> Name of the datacenter. </param>
                public Builder(string datacenter, string name)  {
                    // Both the identifier and the name are required through the constructor. This
                    // builder has no optional setters.
                    this.datacenter = datacenter;
                    this.name = name;
                }

                /// <summary>
                /// Builds a new {@link com.evteto.vcenter.DatacenterTypes.Summary Summary}
                /// instance.
                /// </summary>
                ///
                /// <returns> Instance of {@link com.evteto.vcenter.DatacenterTypes.Summary
                /// Summary} </returns>
                public DatacenterTypes.Summary Build() {
                    DatacenterTypes.Summary result = new DatacenterTypes.Summary();
                    result.SetDatacenter(datacenter);
                    result.SetName(name);
                    return result;
                }
            }
        }

        /// <summary>
        /// Details about a datacenter.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Five strings: the datacenter name, plus one root folder identifier for each kind of
            /// inventory object.
            /// </summary>
            private string name;
            private string datastoreFolder;
            private string hostFolder;
            private string networkFolder;
            private string vmFolder;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructs a new instance based on the supplied value.
            /// </summary>
            /// <param name="origStructValue"> raw value to base the instance on </param>
            /// <exception cref="System.NullReferenceException">
            /// if origStructValue is null </exception>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns> The value of field {@link name}. </returns>
            public string GetName() {
                return name;
            }

            /// <param name="name"> The new value for field {@link name}. </param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns> The value of field {@link datastoreFolder}. </returns>
            public string GetDatastoreFolder() {
                return datastoreFolder;
            }

            /// <param name="datastoreFolder"> The new value for field {@link datastoreFolder}. </param>
            public void SetDatastoreFolder(string datastoreFolder) {
                this.datastoreFolder = datastoreFolder;
            }

            /// <returns> The value of field {@link hostFolder}. </returns>
            public string GetHostFolder() {
                return hostFolder;
            }

            /// <param name="hostFolder"> The new value for field {@link hostFolder}. </param>
            public void SetHostFolder(string hostFolder) {
                this.hostFolder = hostFolder;
            }

            /// <returns> The value of field {@link networkFolder}. </returns>
            public string GetNetworkFolder() {
                return networkFolder;
            }

            /// <param name="networkFolder"> The new value for field {@link networkFolder}. </param>
            public void SetNetworkFolder(string networkFolder) {
                this.networkFolder = networkFolder;
            }

            /// <returns> The value of field {@link vmFolder}. </returns>
            public string GetVmFolder() {
                return vmFolder;
            }

            /// <param name="vmFolder"> The new value for field {@link vmFolder}. </param>
            public void SetVmFolder(string vmFolder) {
                this.vmFolder = vmFolder;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DatacenterDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The C# fields are camelCase, but these wire names are snake_case. Renaming
                // either side without the type definition breaks the GetField lookup.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("datastore_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreFolder, _GetType().GetField("datastore_folder")));
                __origStructValue.SetField("host_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostFolder, _GetType().GetField("host_folder")));
                __origStructValue.SetField("network_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkFolder, _GetType().GetField("network_folder")));
                __origStructValue.SetField("vm_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmFolder, _GetType().GetField("vm_folder")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override System.Boolean Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DatacenterDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link com.evteto.vcenter.DatacenterTypes.Info Info}.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string datastoreFolder;
                private string hostFolder;
                private string networkFolder;
                private string vmFolder;

                /// <summary>
                /// Build instances of {@link com.evteto.vcenter.DatacenterTypes.Info Info}.
                /// </summary>
                ///
                /// <param name="name"> Datacenter name. </param>
                /// <param name="datastoreFolder"> Identifier of the root folder that contains all datastores
                /// in this Datacenter. When clients pass a value of this structure as a
                /// parameter, the field must contain an identifier for the resource type:
                /// Folder. When operations return a value of this structure as a result,
                /// the field will contain an identifier for the resource type: Folder.
                /// </param>
                /// <param name="hostFolder"> Identifier of the root folder that contains all hosts and
                /// compute resources in this Datacenter. When clients pass a value of this
                /// structure as a parameter, the field must contain an identifier for the
                /// resource type: Folder. When operations return a value of this
                /// structure as a result, the field will contain an identifier for the
                /// resource type: Folder. </param>
                /// <param name="networkFolder"> Identifier of the root folder that contains all networks in
                /// this Datacenter. When clients pass a value of this structure as a
                /// parameter, the field must contain an identifier for the resource type:
                /// Folder. When operations return a value of this structure as a result,
                /// the field will contain an identifier for the resource type: Folder.
                /// </param>
                /// <param name="vmFolder"> Identifier of the root folder that contains all virtual machines
                /// and VM templates in this Datacenter. When clients pass a value of this
                /// structure as a parameter, the field must contain an identifier for the
                /// resource type: Folder. When operations return a value of this
                /// structure as a result, the field will contain an identifier for the
                /// resource type: Folder. </param>
                public Builder(string name, string datastoreFolder, string hostFolder, string networkFolder, string vmFolder)  {
                    // All five values come through the constructor. The builder has no setters, so
                    // a builder call must supply every folder, even if some of them are null.
                    this.name = name;
                    this.datastoreFolder = datastoreFolder;
                    this.hostFolder = hostFolder;
                    this.networkFolder = networkFolder;
                    this.vmFolder = vmFolder;
                }

                /// <summary>
                /// Builds a new {@link com.evteto.vcenter.DatacenterTypes.Info Info}
                /// instance.
                /// </summary>
                ///
                /// <returns> Instance of {@link com.evteto.vcenter.DatacenterTypes.Info Info}
                /// </returns>
                public DatacenterTypes.Info Build() {
                    // The setter calls are independent, so their order does not change the built
                    // Info.
                    DatacenterTypes.Info result = new DatacenterTypes.Info();
                    result.SetName(name);
                    result.SetDatastoreFolder(datastoreFolder);
                    result.SetHostFolder(hostFolder);
                    result.SetNetworkFolder(networkFolder);
                    result.SetVmFolder(vmFolder);
                    return result;
                }
            }
        }
    }
}

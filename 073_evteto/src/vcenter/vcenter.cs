namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    /// <summary>
    /// Holds only nested types and the resource-type string, and instances carry no state.
    /// </summary>
    public class ClusterTypes {
        public ClusterTypes() {
        }
        /// <summary>
        /// The resource type for ClusterComputeResource.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "ClusterComputeResource";
        /// <summary>
        /// The com.evteto.vcenter.cluster.Summary class contains commonly used information about
        /// a cluster.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string cluster;
            private string name;
            private bool haEnabled;
            private bool drsEnabled;
            /// <summary>
            /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
            /// type
            /// </summary>
            private evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Each instance gets its own empty struct value, named after the summary struct type.
            /// _GetDataValue later fills it in place.
            /// </summary>
            public Summary() {
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
            /// type
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of the field cluster
            /// </summary>
            public string GetCluster() {
                return this.cluster;
            }
            /// <summary>
            /// Set the value of the field cluster
            /// 
            /// <param name="cluster">New value to be set.</param>
            /// </summary>
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            /// <summary>
            /// Get the value of the field name
            /// </summary>
            public string GetName() {
                return name;
            }
            /// <summary>
            /// Set the value of the field name
            /// 
            /// <param name="name">New value to be set.</param>
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Get the value of the field haEnabled
            /// </summary>
            public bool GetHaEnabled() {
                return haEnabled;
            }
            /// <summary>
            /// Set the value of the field haEnabled
            /// 
            /// <param name="haEnabled">New value to be set.</param>
            /// </summary>
            public void SetHaEnabled(bool haEnabled) {
                this.haEnabled = haEnabled;
            }
            /// <summary>
            /// Get the value of the field drsEnabled
            /// </summary>
            public bool GetDrsEnabled() {
                return drsEnabled;
            }
            /// <summary>
            /// Set the value of the field drsEnabled
            /// 
            /// <param name="drsEnabled">New value to be set.</param>
            /// </summary>
            public void SetDrsEnabled(bool drsEnabled) {
                this.drsEnabled = drsEnabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes the current fields into the struct value this object holds and returns that
            /// same object, not a copy. Each call overwrites all four fields, so a value returned
            /// by an earlier call changes as well. The wire keys are snake_case ("ha_enabled",
            /// "drs_enabled") and must match the field names declared in
            /// ClusterDefinitions.summary, even though the members here are camelCase.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                        "cluster", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster,
                                                                      _GetType().GetField("cluster")));
                this.__origStructValue.SetField(
                        "name", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                                                                      _GetType().GetField("name")));
                this.__origStructValue.SetField(
                        "ha_enabled", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(haEnabled,
                                                                      _GetType().GetField("ha_enabled")));
                this.__origStructValue.SetField(
                        "drs_enabled", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(drsEnabled,
                                                                      _GetType().GetField("drs_enabled")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validating also writes the current field values into
            /// the held struct value as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the held struct value as it stands and does not refresh it from the fields
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent
            /// with each other. Overriding either one alone would break that pairing for hashed
            /// collections.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the held struct value as it stands. It is not refreshed from the fields
                // here, so it reflects the last _GetDataValue or _Validate call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Uses the name of the shared summary struct type so the held value carries that
            /// type's name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// The Summary.Builder class is a Builder for com.evteto.vcenter.cluster.Summary
            /// instances.
            /// </summary>
            public sealed class Builder {
                private string cluster;
                private string name;
                private bool haEnabled;
                private bool drsEnabled;

                /// <summary>
                /// Construct an instance of the Builder class.
                /// 
                /// <param name="cluster">Identifier of the cluster.*</param>
                /// <param name="name">Name of the cluster.*</param>
                /// <param name="haEnabled">Flag indicating whether or not the cluster is enabled for
                /// vSphere High Availability (HA).*</param>
                /// <param name="drsEnabled">Flag indicating whether or not the cluster is enabled for
                /// vSphere Distributed Resource Scheduler (DRS).*</param>
                /// </summary>
                public Builder(string cluster, string name, bool haEnabled, bool drsEnabled) {
                    // The constructor requires all four values and this builder has no setters. So
                    // every Summary built here has each field assigned, although cluster and name
                    // may still be null.
                    this.cluster = cluster;
                    this.name = name;
                    this.haEnabled = haEnabled;
                    this.drsEnabled = drsEnabled;
                }

                /// <summary>
                /// Build an instance of the Summary instance
                /// </summary>
                public ClusterTypes.Summary Build() {
                    // Each call makes a new Summary and does not reset the builder, so one builder
                    // can produce several instances with the same values.
                    evteto.vcenter.ClusterTypes.Summary new_instance =
                            new evteto.vcenter.ClusterTypes.Summary();
                    new_instance.SetCluster(this.cluster);
                    new_instance.SetName(this.name);
                    new_instance.SetHaEnabled(this.haEnabled);
                    new_instance.SetDrsEnabled(this.drsEnabled);
                    return new_instance;
                }
            }
        }
        /// <summary>
        /// The com.evteto.vcenter.cluster.FilterSpec data class contains the properties used to
        /// filter the results when listing clusters through the com.evteto.vcenter.cluster.Service.List
        /// com.evteto.vcenter.cluster_client#List method. If multiple properties are specified,
        /// only clusters matching all of the properties match the filter.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// All four sets are null by default. The builder docs state that a property left unset
            /// does not narrow the listing. When several sets are given, they combine as described
            /// on the class.
            /// </summary>
            private HashSet<string> clusters;
            private HashSet<string> names;
            private HashSet<string> folders;
            private HashSet<string> datacenters;
            /// <summary>
            /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
            /// type
            /// </summary>
            private evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Each FilterSpec owns its own empty struct value, and all four sets start as null.
            /// </summary>
            public FilterSpec() {
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
            /// type
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of the field clusters
            /// </summary>
            public HashSet<string> GetClusters() {
                return this.clusters;
            }
            /// <summary>
            /// Set the value of the field clusters
            /// 
            /// <param name="clusters">New value to be set.</param>
            /// </summary>
            public void SetClusters(HashSet<string> clusters) {
                // Stores the caller's set itself, not a copy. Changes the caller makes to that set
                // later show up here and in the next _GetDataValue.
                this.clusters = clusters;
            }
            /// <summary>
            /// Get the value of the field names
            /// </summary>
            public HashSet<string> GetNames() {
                return names;
            }
            /// <summary>
            /// Set the value of the field names
            /// 
            /// <param name="names">New value to be set.</param>
            /// </summary>
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }
            /// <summary>
            /// Get the value of the field folders
            /// </summary>
            public HashSet<string> GetFolders() {
                return folders;
            }
            /// <summary>
            /// Set the value of the field folders
            /// 
            /// <param name="folders">New value to be set.</param>
            /// </summary>
            public void SetFolders(HashSet<string> folders) {
                this.folders = folders;
            }
            /// <summary>
            /// Get the value of the field datacenters
            /// </summary>
            public HashSet<string> GetDatacenters() {
                return datacenters;
            }
            /// <summary>
            /// Set the value of the field datacenters
            /// 
            /// <param name="datacenters">New value to be set.</param>
            /// </summary>
            public void SetDatacenters(HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Same in-place write as the other structures. The keys "clusters", "names", "folders"
            /// and "datacenters" must match the fields declared in ClusterDefinitions.filterSpec.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                        "clusters", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusters,
                                                                      _GetType().GetField("clusters")));
                this.__origStructValue.SetField(
                        "names", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.names,
                                                                      _GetType().GetField("names")));
                this.__origStructValue.SetField(
                        "folders", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.folders,
                                                                      _GetType().GetField("folders")));
                this.__origStructValue.SetField(
                        "datacenters", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datacenters,
                                                                      _GetType().GetField("datacenters")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// The FilterSpec.Builder class is a Builder for
            /// com.evteto.vcenter.cluster.FilterSpec instances.
            /// </summary>
            public sealed class Builder {
                private HashSet<string> clusters;
                private HashSet<string> names;
                private HashSet<string> folders;
                private HashSet<string> datacenters;

                /// <summary>
                /// Construct an instance of the Builder class.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of the clusters field for the FilterSpec being constructed.
                /// 
                /// <p>the com.evteto.vcenter.cluster.Service.List com.evteto.vcenter.cluster_client#List
                /// method will return only clusters with identifiers in the specifed set. If None, all
                /// clusters are returned</p>
                /// <param name="clusters">the com.evteto.vcenter.cluster.Service.List
                /// com.evteto.vcenter.cluster_client#List method will return only clusters with
                /// identifiers in the specifed set. If None, all clusters are returned.*</param>
                /// </summary>
                public ClusterTypes.FilterSpec.Builder SetClusters(HashSet<string> clusters) {
                    // Returns this builder so calls can be chained. The set is kept by reference.
                    this.clusters = clusters;
                    return this;
                }

                /// <summary>
                /// Set the value of the names field for the FilterSpec being constructed.
                /// 
                /// <p>the com.evteto.vcenter.cluster.Service.List com.evteto.vcenter.cluster_client#List
                /// method will return only clusters with names in the specifed set. If None, all
                /// clusters are returned</p>
                /// <param name="names">the com.evteto.vcenter.cluster.Service.List
                /// com.evteto.vcenter.cluster_client#List method will return only clusters with names
                /// in the specifed set. If None, all clusters are returned*</param>
                /// </summary>
                public ClusterTypes.FilterSpec.Builder SetNames(HashSet<string> names) {
                    this.names = names;
                    return this;
                }

                /// <summary>
                /// Set the value of the folders field for the FilterSpec being constructed.
                /// 
                /// <p>the com.evteto.vcenter.cluster.Service.List com.evteto.vcenter.cluster_client#List
                /// method will return only clusters in the specified folders. If None, the clusters
                /// in all folders are returned</p>
                /// <param name="folders">the com.evteto.vcenter.cluster.Service.List
                /// com.evteto.vcenter.cluster_client#List method will return only clusters in the
                /// specified folders. If None, the clusters in all folders are returned*</param>
                /// </summary>
                public ClusterTypes.FilterSpec.Builder SetFolders(HashSet<string> folders) {
                    this.folders = folders;
                    return this;
                }

                /// <summary>
                /// Set the value of the datacenters field for the FilterSpec being constructed.
                /// 
                /// <p>the com.evteto.vcenter.cluster.Service.List com.evteto.vcenter.cluster_client#List
                /// method will return only clusters in the specified data centers. If None, the
                /// clusters in all datacenters are returned</p>
                /// <param name="datacenters">the com.evteto.vcenter.cluster.Service.List
                /// com.evteto.vcenter.cluster_client#List method will return only clusters in the
                /// specified data centers. If None, the clusters in all datacenters are
                /// returned*</param>
                /// </summary>
                public ClusterTypes.FilterSpec.Builder SetDatacenters(HashSet<string> datacenters) {
                    this.datacenters = datacenters;
                    return this;
                }

                /// <summary>
                /// Build an instance of the FilterSpec instance
                /// </summary>
                public ClusterTypes.FilterSpec Build() {
                    // The sets are passed on by reference, so the builder and every FilterSpec
                    // built from it share the same HashSet objects. Adding to a set after Build
                    // changes all of those specs.
                    evteto.vcenter.ClusterTypes.FilterSpec new_instance =
                            new evteto.vcenter.ClusterTypes.FilterSpec();
                    new_instance.SetClusters(this.clusters);
                    new_instance.SetNames(this.names);
                    new_instance.SetFolders(this.folders);
                    new_instance.SetDatacenters(this.datacenters);
                    return new_instance;
                }
            }
        }
        /// <summary>
        /// The Info class contains commonly used details about a cluster.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private string resourcePool;
            /// <summary>
            /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
            /// type
            /// </summary>
            private evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Each Info owns its own empty struct value, named after the info struct type.
            /// </summary>
            public Info() {
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
            /// type
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of the field name
            /// </summary>
            public string GetName() {
                return name;
            }
            /// <summary>
            /// Set the value of the field name
            /// 
            /// <param name="name">New value to be set.</param>
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Get the value of the field resourcePool
            /// </summary>
            public string GetResourcePool() {
                return resourcePool;
            }
            /// <summary>
            /// Set the value of the field resourcePool
            /// 
            /// <param name="resourcePool">New value to be set.</param>
            /// </summary>
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.info.Value;
            }

            /// <summary>
            /// Writes name and resource_pool into the held struct value in place and returns that
            /// same object. "resource_pool" must match the key declared in ClusterDefinitions.info.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                        "name", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                                                                      _GetType().GetField("name")));
                this.__origStructValue.SetField(
                        "resource_pool", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool,
                                                                      _GetType().GetField("resource_pool")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterDefinitions.info.Value.Name);
            }
            /// <summary>
            /// The Info.Builder class is a Builder for com.evteto.vcenter.cluster.Info instances.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string resourcePool;

                /// <summary>
                /// Construct an instance of the Builder class.
                /// 
                /// <param name="name">Name of the cluster.*</param>
                /// <param name="resourcePool">Identifier of the cluster's root resource
                /// pool.*</param>
                /// </summary>
                public Builder(string name, string resourcePool) {
                    // Both values are required by the constructor and this builder has no setters.
                    this.name = name;
                    this.resourcePool = resourcePool;
                }

                /// <summary>
                /// Build an instance of the Info instance
                /// </summary>
                public ClusterTypes.Info Build() {
                    // A new Info is made on each call, and the builder keeps its values.
                    evteto.vcenter.ClusterTypes.Info new_instance =
                            new evteto.vcenter.ClusterTypes.Info();
                    new_instance.SetName(this.name);
                    new_instance.SetResourcePool(this.resourcePool);
                    return new_instance;
                }
            }
        }
        /// <summary>
        /// The CreateSpec data class defines the configuration information specified when
        /// creating a new cluster.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private string parent;
            /// <summary>
            /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
            /// type
            /// </summary>
            private evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() {
                // Each CreateSpec owns its own empty struct value, named after the createSpec
                // struct type.
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
            /// type
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of the field name
            /// </summary>
            public string GetName() {
                return name;
            }
            /// <summary>
            /// Set the value of the field name
            /// 
            /// <param name="name">New value to be set.</param>
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Get the value of the field parent
            /// </summary>
            public string GetParent() {
                return parent;
            }
            /// <summary>
            /// Set the value of the field parent
            /// 
            /// <param name="parent">New value to be set.</param>
            /// </summary>
            public void SetParent(string parent) {
                this.parent = parent;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes name and parent into the held struct value in place and returns that same
            /// object, so a value returned earlier is overwritten too.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                        "name", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                                                                      _GetType().GetField("name")));
                this.__origStructValue.SetField(
                        "parent", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(parent,
                                                                      _GetType().GetField("parent")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// The CreateSpec.Builder class is a Builder for
            /// com.evteto.vcenter.cluster.CreateSpec instances.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string parent;

                /// <summary>
                /// Construct an instance of the Builder class.
                /// 
                /// <param name="name">Name of the cluster to create.*</param>
                /// <param name="parent">Identifier of the parent folder, which must be a data center
                /// folder or a descendant of a data center folder.*</param>
                /// </summary>
                public Builder(string name, string parent) {
                    // The parameter docs require parent to be a data center folder or one of its
                    // descendants. Nothing in this builder checks that.
                    this.name = name;
                    this.parent = parent;
                }

                /// <summary>
                /// Build an instance of the CreateSpec instance
                /// </summary>
                public ClusterTypes.CreateSpec Build() {
                    evteto.vcenter.ClusterTypes.CreateSpec new_instance =
                            new evteto.vcenter.ClusterTypes.CreateSpec();
                    new_instance.SetName(this.name);
                    new_instance.SetParent(this.parent);
                    return new_instance;
                }
            }
        }
    }
    /// <summary>
    /// The Credential class contains the specification used for a credential.
    /// The Credential.Type#USERNAME_PASSWORD type indicates that the usernamePassword
    /// field must be set.
    /// The Credential.Type#SAML_TOKEN type indicates that the samlToken field must be set.
    /// </summary>
    public sealed class Credential : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Stays null on an instance made with the public constructor until SetType is called. The
        /// builder always assigns it.
        /// </summary>
        private Credential.Type type;
        private UsernamePassword usernamePassword;
        /// <summary>
        /// The token is held as a char array shared by reference with the caller. Clearing that
        /// array afterwards also clears the token held here.
        /// </summary>
        private char[] samlToken;
        /// <summary>
        /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
        /// type
        /// </summary>
        private evteto.vapi.data.StructValue __origStructValue;
        public Credential() {
            // Each Credential owns its own empty struct value, named after the credential struct
            // type.
            this.__origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// The __origStructvalue shouldn't be modified while there are outstanding objects of this
        /// type
        /// </summary>
        private Credential(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get the value of the field type
        /// </summary>
        public Credential.Type Get_Type() {
            return type;
        }
        /// <summary>
        /// Set the value of the field type
        /// 
        /// <param name="type">New value to be set.</param>
        /// </summary>
        public void SetType(Credential.Type type) {
            this.type = type;
        }
        /// <summary>
        /// Get the value of the field usernamePassword
        /// </summary>
        public UsernamePassword GetUsernamePassword() {
            return usernamePassword;
        }
        /// <summary>
        /// Set the value of the field usernamePassword
        /// 
        /// <param name="usernamePassword">New value to be set.</param>
        /// </summary>
        public void SetUsernamePassword(UsernamePassword usernamePassword) {
            this.usernamePassword = usernamePassword;
        }
        /// <summary>
        /// Get the value of the field samlToken
        /// </summary>
        public char[] GetSamlToken() {
            // Returns the stored array itself, so a caller can change the token in place.
            return samlToken;
        }
        /// <summary>
        /// Set the value of the field samlToken
        /// 
        /// <param name="samlToken">New value to be set.</param>
        /// </summary>
        public void SetSamlToken(char[] samlToken) {
            // Stores the array itself, not a copy.
            this.samlToken = samlToken;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Credential's struct type comes from StructDefinitions, not ClusterDefinitions,
            // because this class is not nested in ClusterTypes.
            return StructDefinitions.credential.Value;
        }

        /// <summary>
        /// All three fields are written on every call, whatever the type is. A field left unset is
        /// passed to ToDataValue as null. The keys "username_password" and "saml_token" must match
        /// the fields declared in StructDefinitions.credential.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                    "type", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type,
                                                                  _GetType().GetField("type")));
            this.__origStructValue.SetField(
                    "username_password", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.usernamePassword,
                                                                  _GetType().GetField("username_password")));
            this.__origStructValue.SetField(
                    "saml_token", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.samlToken,
                                                                  _GetType().GetField("saml_token")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the held struct value through _GetDataValue before validating, so a call here
        /// also writes the current fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.credential.Value.Name);
        }
        /// <summary>
        /// The Credential.Type class defines the different types of credentials.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Credential.Type> {
            public enum Values {
                /// <summary>
                /// Zero is _UNKNOWN, so the default value of this enum reads as unknown. The two
                /// named constants carry 1 and 2, so IsUnknown is false for both of them.
                /// </summary>
                _UNKNOWN = 0,
                USERNAME_PASSWORD = 1,
                SAML_TOKEN = 2
            }
            /// <summary>
            /// Credential made of a username and a password; the usernamePassword field must be set.
            /// </summary>
            public static readonly Credential.Type USERNAME_PASSWORD = new Credential.Type(
                    "USERNAME_PASSWORD", Credential.Type.Values.USERNAME_PASSWORD
            );
            /// <summary>
            /// Credential made of a SAML token; the samlToken field must be set.
            /// </summary>
            public static readonly Credential.Type SAML_TOKEN = new Credential.Type(
                    "SAML_TOKEN", Credential.Type.Values.SAML_TOKEN
            );
            /// <summary>
            /// C# runs static initializers in text order, so this array must stay below
            /// USERNAME_PASSWORD and SAML_TOKEN. If it were moved above them it would hold two
            /// nulls, and both GetValues and the name map would be built from those nulls.
            /// </summary>
            private static readonly Credential.Type[] VALUES =
                    new Credential.Type[] { USERNAME_PASSWORD, SAML_TOKEN };
            private readonly Credential.Type.Values enumValue;
            /// <summary>
            /// Built from VALUES, so for the same reason it must stay below VALUES. Only the two
            /// named constants are keys here, and any other name takes the _UNKNOWN path in
            /// ValueOf.
            /// </summary>
            private static readonly Dictionary<string, Credential.Type> NAME_TO_VALUE_MAP =
                    ApiEnumeration<Credential.Type>.BuildNameMap<Credential.Type>(VALUES);

            /// <summary>
            /// Value constructor for the ApiEnumeration class
            /// </summary>
            private Type(string name, Credential.Type.Values enumValue) : base(name) {
                // The wire name goes to the base class, and the numeric value is fixed here for
                // the life of the instance.
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static method to retrieve the enumeration constants defined by the ApiEnumeration class.
            /// </summary>
            public static Credential.Type[] GetValues() {
                // Returns a copy so callers cannot overwrite or reorder VALUES. The clone is
                // shallow, so its elements are the same shared constants.
                return (Credential.Type[])VALUES.Clone();
            }

            /// <summary>
            /// Static method to retrieve the ApiEnumeration instance for a known enumeration constant.
            /// </summary>
            public static Credential.Type ValueOf(string name) {
                // A null name throws NullReferenceException instead of producing an _UNKNOWN
                // value.
                if (name == null)
                    throw new System.NullReferenceException();
                // A known name returns the shared static instance, so a known result can be
                // compared by reference with USERNAME_PASSWORD or SAML_TOKEN. An unknown name gets
                // a fresh instance on every call, so two calls with the same unknown name give two
                // separate objects.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // Unknown constant - Construct an instance with Values._UNKNOWN
                return new Credential.Type(name, Credential.Type.Values._UNKNOWN);
            }

            /// <summary>
            /// Check for Unknown Enumerations
            /// </summary>
            public bool IsUnknown() {
                // True only for instances that ValueOf created from a name outside the map,
                // because the named constants never hold _UNKNOWN.
                return this.enumValue == Credential.Type.Values._UNKNOWN;
            }

            public Credential.Type.Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps an instance back to the shared constant of the same name through ValueOf. For a
            /// name not in the map it yields a new _UNKNOWN instance instead.
            /// </summary>
            private object ReadResolve() {
                    return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// The Credential.Builder class is a Builder for Credential instances.
        /// </summary>
        public sealed class Builder {
            private Credential.Type type;
            private UsernamePassword usernamePassword;
            private char[] samlToken;

            /// <summary>
            /// Construct an instance of the Builder class.
            /// 
            /// <param name="type">Credential.Type</param>
            /// </summary>
            public Builder(Credential.Type type) {
                // Only the type is required. usernamePassword and samlToken start as null and are
                // set through the chained setters. Nothing here checks that the field matching the
                // type is set or that the other one is left empty.
                this.type = type;
            }

            /// <summary>
            /// Set the value of the usernamePassword field for the Credential being constructed.
            /// 
            /// <param name="usernamePassword">UsernamePassword
            /// <p>The usernamePassword field must be set if Credential.type is
            /// Credential.Type#USERNAME_PASSWORD.</p></param>
            /// </summary>
            public Credential.Builder SetUsernamePassword(UsernamePassword usernamePassword) {
                this.usernamePassword = usernamePassword;
                return this;
            }

            /// <summary>
            /// Set the value of the samlToken field for the Credential being constructed.
            /// 
            /// <param name="samlToken">Security token encoded as a string.
            /// <p> The samlToken field must be set if Credential.type is
            /// Credential.Type#SAML_TOKEN.</p></param>
            /// </summary>
            public Credential.Builder SetSamlToken(char[] samlToken) {
                // Keeps the caller's array by reference, so the built Credential shares it too.
                this.samlToken = samlToken;
                return this;
            }

            /// <summary>
            /// Build an instance of the Credential instance
            /// </summary>
            public Credential Build() {
                // All three fields are copied whatever the type is, so a Credential can carry both
                // a username-password pair and a token.
                evteto.vcenter.Credential new_instance =
                        new evteto.vcenter.Credential();
                new_instance.SetType(this.type);
                new_instance.SetUsernamePassword(this.usernamePassword);
                new_instance.SetSamlToken(this.samlToken);
                return new_instance;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.nsx {
    /// <summary>
    /// Container for the project binding structures Summary, FilterSpec and ListResult. Each one
    /// wraps a StructValue whose type name comes from ProjectsDefinitions.
    /// </summary>
    public class ProjectsTypes {
        public ProjectsTypes() {
        }
        /// <summary>
        /// One project as the service reports it. Values live in plain fields and are copied into
        /// the wrapped StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// No field has a default, so every string and list reads as null until it is set.
            /// </summary>
            private string project;
            private string displayName;
            private string description;
            private string path;
            /// <summary>
            /// The three lists can be null as well as empty, and the two cases are not treated
            /// alike anywhere in this class.
            /// </summary>
            private List<ClustersTypes.NsxGatewayInfo> gateways;
            private List<ClustersTypes.EdgeClusterInfo> edgeClusters;
            private List<ClustersTypes.ExternalIPBlockInfo> externalIPv4Blocks;
            /// <summary>
            /// Created once per instance and reused. Every _GetDataValue call writes into this same
            /// object instead of building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the summary definition, which is what
            /// lets _HasTypeNameOf match Summary for instances made this way.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                // A null StructValue is rejected at once, so the later methods can use
                // __origStructValue without checking it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns>System generated unique identifier for the project.</returns>
            public string GetProject() {
                return this.project;
            }

            /// <param name="project">System generated unique identifier for the project.</param>
            public void SetProject(string project) {
                this.project = project;
            }

            /// <returns>Name of the project as specified by the VI administrator.</returns>
            public string GetDisplayName() {
                return this.displayName;
            }

            /// <param name="displayName">Name of the project as specified by the VI administrator.</param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <returns>Description of the project as specified by the VI administrator.</returns>
            public string GetDescription() {
                return this.description;
            }

            /// <param name="description">Description of the project as specified by the VI administrator.</param>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <returns>Identifier for the project.</returns>
            public string GetPath() {
                return this.path;
            }

            /// <param name="path">Identifier for the project.</param>
            public void SetPath(string path) {
                this.path = path;
            }

            /// <returns>NSX T1 Gateways which can be used for the Supervisor that is being created in this project.</returns>
            public List<ClustersTypes.NsxGatewayInfo> GetGateways() {
                return this.gateways;
            }

            /// <param name="gateways">NSX T1 Gateways which can be used for the Supervisor that is being created in this project.</param>
            public void SetGateways(List<ClustersTypes.NsxGatewayInfo> gateways) {
                // Keeps the caller's list reference, not a copy. Later changes to that list show
                // up here and in the next _GetDataValue result.
                this.gateways = gateways;
            }

            /// <returns>NSXEdgeClusters which can be used by Supervisors that are being created in this project, for load balancing services.</returns>
            public List<ClustersTypes.EdgeClusterInfo> GetEdgeClusters() {
                return this.edgeClusters;
            }

            /// <param name="edgeClusters">NSXEdgeClusters which can be used by Supervisors that are being created in this project, for load balancing services.</param>
            public void SetEdgeClusters(List<ClustersTypes.EdgeClusterInfo> edgeClusters) {
                this.edgeClusters = edgeClusters;
            }

            /// <returns>External IPv4 address blocks which can be used by Supervisors that are being created in this project.</returns>
            public List<ClustersTypes.ExternalIPBlockInfo> GetExternalIPv4Blocks() {
                return this.externalIPv4Blocks;
            }

            /// <param name="externalIPv4Blocks">External IPv4 address blocks which can be used by Supervisors that are being created in this project.</param>
            public void SetExternalIPv4Blocks(List<ClustersTypes.ExternalIPBlockInfo> externalIPv4Blocks) {
                this.externalIPv4Blocks = externalIPv4Blocks;
            }

#pragma warning disable 1591

            /// <summary>
            /// Returns the VMOMI type corresponding to this object.
            /// </summary>
            public StructType _GetType() {
               // The definition is built lazily on first access and then shared by every instance.
               return ProjectsDefinitions.summary.Value;
            }

            /// <summary>
            /// Copies each field into the wrapped StructValue under its wire name and returns that
            /// same StructValue. Each wire name is also used to look up the field's type, so it
            /// must match a key in the summary definition exactly, for example display_name and not
            /// displayName.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("project",
                    BindingsUtil.ToDataValue(project, _GetType().GetField("project")));
                __origStructValue.SetField("display_name",
                    BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("path",
                    BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
                __origStructValue.SetField("gateways",
                    BindingsUtil.ToDataValue(gateways, _GetType().GetField("gateways")));
                __origStructValue.SetField("edge_clusters",
                    BindingsUtil.ToDataValue(edgeClusters, _GetType().GetField("edge_clusters")));
                __origStructValue.SetField("external_IPv4_blocks",
                    BindingsUtil.ToDataValue(externalIPv4Blocks, _GetType().GetField("external_IPv4_blocks")));
                // Callers get the shared instance back. If they keep it and a setter runs before
                // the next _GetDataValue, the object they hold changes too.
                return __origStructValue;
            }

            public void _Validate() {
              // _GetDataValue runs first, so validation sees the current field values and not
              // whatever the StructValue held before.
              _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the current instance is an instance of the target
            /// IStructure class. It does not check the inheritance hierarchy i.e. the
            /// structures that inherit this structure are not checked by this method.
            /// </summary>
            /// <typeparam name="T">IStructure implementation which is a corresponding binding class of a VMODL2 structure</typeparam>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                // Only the type name of the wrapped StructValue is compared, not the field values.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Safe method to convert the current IStructure instance to another IStructure instance
            /// of the target class. 
            /// If the current instance actually represents a structure of the target class as determined by the
            /// <see cref="_HasTypeNameOf"/> method, this method will create and return an instance of
            /// the target class, else the method will return null. The method does not check the inheritance hierarchy i.e. 
            /// structures that inherit the target structure will not be converted to an
            /// instance of the target class.
            /// </summary>
            /// <typeparam name="T">IStructure implementation which is a corresponding binding class of a VMODL2 structure</typeparam>
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares the specified object with this instance and returns <c>true</c> if and
            /// only if the specified object has the same value as this instance.
            /// </summary>
            /// <para>
            /// Two instances of com.evteto.vcenter.namespace_management.networks.nsx.Projects.Summary are 
            /// equal if all their fields are equal.
            /// If the specified object is not of type com.evteto.vcenter.namespace_management.networks.nsx.Projects.Summary, this method 
            /// returns <c>false</c>.
            /// </para>
            /// <para>
            /// The implementation follows the contract described in <see cref="M:System.Object.Equals(System.Object)" />.
            /// </para>
            /// <param name="o">The object to compare against.</param>
            /// <returns>
            /// <c>true</c> if the specified object is equal to this instance, else <c>false</c>.
            /// </returns>
            public override bool Equals(object obj) {
                // Equality and hashing both come from BindingsUtil. Keep the two paired so that
                // equal instances hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this instance.
            /// </summary>
            /// <para>
            /// The hash value is calculated using the contents of all its fields.
            /// </para>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <see cref="BindingsUtil.ConvertToString"/>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Reading the definition's name here forces the lazy summary definition to be built.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProjectsDefinitions.summary.Value.Name);
            }
#pragma warning restore 1591

            /// <summary>
            /// Builder class for com.evteto.vcenter.namespace_management.networks.nsx.Projects.Summary structure.
            /// <see cref="Builder"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Every value is a constructor argument and there are no setters, so the values
                /// are fixed once the builder exists.
                /// </summary>
                private string project;
                private string displayName;
                private string description;
                private string path;
                private List<ClustersTypes.NsxGatewayInfo> gateways;
                private List<ClustersTypes.EdgeClusterInfo> edgeClusters;
                private List<ClustersTypes.ExternalIPBlockInfo> externalIPv4Blocks;
                /// <summary>
                /// Builder class for com.evteto.vcenter.namespace_management.networks.nsx.Projects.Summary structure.
                /// <see cref="com.evteto.vcenter.namespace_management.networks.nsx.Projects.Summary"/>
                /// </summary>
                /// <param name="project">System generated unique identifier for the project.</param>
                /// <param name="displayName">Name of the project as specified by the VI administrator.</param>
                /// <param name="description">Description of the project as specified by the VI administrator.</param>
                /// <param name="path">Identifier for the project.</param>
                /// <param name="gateways">NSX T1 Gateways which can be used for the Supervisor that is being created in this project.</param>
                /// <param name="edgeClusters">NSXEdgeClusters which can be used by Supervisors that are being created in this project, for load balancing services.</param>
                /// <param name="externalIPv4Blocks">External IPv4 address blocks which can be used by Supervisors that are being created in this project.</param>
                public Builder(string project, string displayName, string description, string path, List<ClustersTypes.NsxGatewayInfo> gateways, List<ClustersTypes.EdgeClusterInfo> edgeClusters, List<ClustersTypes.ExternalIPBlockInfo> externalIPv4Blocks) {
                    this.project = project;
                    this.displayName = displayName;
                    this.description = description;
                    this.path = path;
                    this.gateways = gateways;
                    this.edgeClusters = edgeClusters;
                    this.externalIPv4Blocks = externalIPv4Blocks;
                }

                /// <summary>
                /// Builds a new com.evteto.vcenter.namespace_management.networks.nsx.Projects.Summary instance
                /// </summary>
                public ProjectsTypes.Summary Build() {
                    // Each Build call makes a new Summary, but the lists are shared by reference
                    // between the builder and every Summary built from it.
                    Summary v = new Summary();
                    v.SetProject(project);
                    v.SetDisplayName(displayName);
                    v.SetDescription(description);
                    v.SetPath(path);
                    v.SetGateways(gateways);
                    v.SetEdgeClusters(edgeClusters);
                    v.SetExternalIPv4Blocks(externalIPv4Blocks);
                    return v;
                }
            }
        }
        /// <summary>
        /// Filter with a single field, project. An instance from the default constructor, or from a
        /// builder whose SetProject was never called, carries a null project.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private string project;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                // Same rule as Summary: a null StructValue is refused before any other method can
                // use it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns>Identifies a single vSphere Namespaces Project within NSX</returns>
            public string GetProject() {
                return this.project;
            }

            /// <param name="project">Identifies a single vSphere Namespaces Project within NSX</param>
            public void SetProject(string project) {
                this.project = project;
            }

#pragma warning disable 1591

            /// <summary>
            /// Returns the VMOMI type corresponding to this object.
            /// </summary>
            public StructType _GetType() {
               // Shared lazily built definition. Its field key must match the "project" name
               // written below.
               return ProjectsDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // This is the only field. The same shared StructValue is returned on every call.
                __origStructValue.SetField("project",
                    BindingsUtil.ToDataValue(project, _GetType().GetField("project")));
                return __origStructValue;
            }

            public void _Validate() {
              _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the current instance is an instance of the target
            /// IStructure class. It does not check the inheritance hierarchy i.e. the
            /// structures that inherit this structure are not checked by this method.
            /// </summary>
            /// <typeparam name="T">IStructure implementation which is a corresponding binding class of a VMODL2 structure</typeparam>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Safe method to convert the current IStructure instance to another IStructure instance
            /// of the target class. 
            /// If the current instance actually represents a structure of the target class as determined by the
            /// <see cref="_HasTypeNameOf"/> method, this method will create and return an instance of
            /// the target class, else the method will return null. The method does not check the inheritance hierarchy i.e. 
            /// structures that inherit the target structure will not be converted to an
            /// instance of the target class.
            /// </summary>
            /// <typeparam name="T">IStructure implementation which is a corresponding binding class of a VMODL2 structure</typeparam>
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares the specified object with this instance and returns <c>true</c> if and
            /// only if the specified object has the same value as this instance.
            /// </summary>
            /// <para>
            /// Two instances of com.evteto.vcenter.namespace_management.networks.nsx.Projects.FilterSpec are 
            /// equal if all their fields are equal.
            /// If the specified object is not of type com.evteto.vcenter.namespace_management.networks.nsx.Projects.FilterSpec, this method 
            /// returns <c>false</c>.
            /// </para>
            /// <para>
            /// The implementation follows the contract described in <see cref="M:System.Object.Equals(System.Object)" />.
            /// </para>
            /// <param name="o">The object to compare against.</param>
            /// <returns>
            /// <c>true</c> if the specified object is equal to this instance, else <c>false</c>.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this instance.
            /// </summary>
            /// <para>
            /// The hash value is calculated using the contents of all its fields.
            /// </para>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <see cref="BindingsUtil.ConvertToString"/>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProjectsDefinitions.filterSpec.Value.Name);
            }
#pragma warning restore 1591

            /// <summary>
            /// Builder class for com.evteto.vcenter.namespace_management.networks.nsx.Projects.FilterSpec structure.
            /// <see cref="Builder"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Unlike the Summary builder, this one starts empty and sets project fluently.
                /// </summary>
                private string project;
                /// <summary>
                /// Builder class for com.evteto.vcenter.namespace_management.networks.nsx.Projects.FilterSpec structure.
                /// <see cref="com.evteto.vcenter.namespace_management.networks.nsx.Projects.FilterSpec"/>
                /// </summary>
                public Builder() {
                }

                /// <param name="project">Identifies a single vSphere Namespaces Project within NSX</param>
                public ProjectsTypes.FilterSpec.Builder SetProject(string project) {
                    this.project = project;
                    // Returns the same builder so that calls can be chained.
                    return this;
                }

                /// <summary>
                /// Builds a new com.evteto.vcenter.namespace_management.networks.nsx.Projects.FilterSpec instance
                /// </summary>
                public ProjectsTypes.FilterSpec Build() {
                    // Build can run more than once. Each call yields a separate FilterSpec holding
                    // the project value current at that moment.
                    FilterSpec v = new FilterSpec();
                    v.SetProject(project);
                    return v;
                }
            }
        }
        /// <summary>
        /// Wraps the list of project summaries returned by a listing call.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<ProjectsTypes.Summary> projects;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The empty StructValue is named after the listResult definition, which ties
            /// _HasTypeNameOf to this class.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns>Summaries of all vSphere Namespaces Projects in this NSX instance.</returns>
            public List<ProjectsTypes.Summary> GetProjects() {
                return this.projects;
            }

            /// <param name="projects">Summaries of all vSphere Namespaces Projects in this NSX instance.</param>
            public void SetProjects(List<ProjectsTypes.Summary> projects) {
                // Stores the reference. The Summary items inside are shared, not cloned.
                this.projects = projects;
            }

#pragma warning disable 1591

            /// <summary>
            /// Returns the VMOMI type corresponding to this object.
            /// </summary>
            public StructType _GetType() {
               return ProjectsDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                // The nested summaries are converted using the list type declared for the projects
                // field.
                __origStructValue.SetField("projects",
                    BindingsUtil.ToDataValue(projects, _GetType().GetField("projects")));
                return __origStructValue;
            }

            public void _Validate() {
              // _GetDataValue refreshes the wrapped value first, so nested summaries are validated
              // with their current values.
              _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the current instance is an instance of the target
            /// IStructure class. It does not check the inheritance hierarchy i.e. the
            /// structures that inherit this structure are not checked by this method.
            /// </summary>
            /// <typeparam name="T">IStructure implementation which is a corresponding binding class of a VMODL2 structure</typeparam>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Safe method to convert the current IStructure instance to another IStructure instance
            /// of the target class. 
            /// If the current instance actually represents a structure of the target class as determined by the
            /// <see cref="_HasTypeNameOf"/> method, this method will create and return an instance of
            /// the target class, else the method will return null. The method does not check the inheritance hierarchy i.e. 
            /// structures that inherit the target structure will not be converted to an
            /// instance of the target class.
            /// </summary>
            /// <typeparam name="T">IStructure implementation which is a corresponding binding class of a VMODL2 structure</typeparam>
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares the specified object with this instance and returns <c>true</c> if and
            /// only if the specified object has the same value as this instance.
            /// </summary>
            /// <para>
            /// Two instances of com.evteto.vcenter.namespace_management.networks.nsx.Projects.ListResult are 
            /// equal if all their fields are equal.
            /// If the specified object is not of type com.evteto.vcenter.namespace_management.networks.nsx.Projects.ListResult, this method 
            /// returns <c>false</c>.
            /// </para>
            /// <para>
            /// The implementation follows the contract described in <see cref="M:System.Object.Equals(System.Object)" />.
            /// </para>
            /// <param name="o">The object to compare against.</param>
            /// <returns>
            /// <c>true</c> if the specified object is equal to this instance, else <c>false</c>.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this instance.
            /// </summary>
            /// <para>
            /// The hash value is calculated using the contents of all its fields.
            /// </para>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <see cref="BindingsUtil.ConvertToString"/>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProjectsDefinitions.listResult.Value.Name);
            }
#pragma warning restore 1591

            /// <summary>
            /// Builder class for com.evteto.vcenter.namespace_management.networks.nsx.Projects.ListResult structure.
            /// <see cref="Builder"/>
            /// </summary>
            public sealed class Builder {
                private List<ProjectsTypes.Summary> projects;
                /// <summary>
                /// Builder class for com.evteto.vcenter.namespace_management.networks.nsx.Projects.ListResult structure.
                /// <see cref="com.evteto.vcenter.namespace_management.networks.nsx.Projects.ListResult"/>
                /// </summary>
                /// <param name="projects">Summaries of all vSphere Namespaces Projects in this NSX instance.</param>
                public Builder(List<ProjectsTypes.Summary> projects) {
                    // Stores whatever it receives, null included.
                    this.projects = projects;
                }

                /// <summary>
                /// Builds a new com.evteto.vcenter.namespace_management.networks.nsx.Projects.ListResult instance
                /// </summary>
                public ProjectsTypes.ListResult Build() {
                    // Each Build call gives a new ListResult that shares the builder's list.
                    ListResult v = new ListResult();
                    v.SetProjects(projects);
                    return v;
                }
            }
        }
    }
}

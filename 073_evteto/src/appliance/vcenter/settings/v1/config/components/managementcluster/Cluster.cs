namespace evteto.appliance.vcenter.settings.v1.config.components.managementcluster {
   using System;
   using System.Collections.Generic;

   using evteto.vapi.bindings;
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;
   using evteto.vapi.core;

 

    /// <summary>
    /// The <c>Cluster</c> class defines the cluster managed by ESXi on which
    /// the appliance will be deployed.
    /// </summary>
    public sealed class Cluster : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// name and parentPath are the two values the Builder constructor demands. drs and
        /// managementResourcepools may stay null when a Cluster is built that way.
        /// </summary>
        private string name;
        private string parentPath;
        private DrsConfig drs;
        /// <summary>
        /// The list is held by reference. The setter stores the caller's list and the getter hands
        /// back the same one, so edits made through either reach this instance and the next
        /// _GetDataValue.
        /// </summary>
        private List<ResourcePool> managementResourcepools;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Cluster.
        /// </summary>
        public Cluster() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
    /// <param name="origStructValue">VMODL 2 Struct</param>
    Cluster(evteto.vapi.data.StructValue origStructValue) {
            // _GetDataValue, _HasTypeNameOf and ToString all read __origStructValue, so a null one
            // is refused at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

    /// <summary>
    /// Gets Name associated with the field. Name of the cluster (Example: Datacenter/host/Cluster1).
    /// </summary>
    public string GetName()
    {
            return name;
        }

        /// <summary>
    /// Sets the value associated with Name
    /// </summary>
    /// <param name="name"> New value of the field.</param>
    public void SetName(string name)
    {
            this.name = name;
        }

        /// <summary>
    /// Gets ParentPath associated with the field. Parent path of the cluster (Example: Datacenter/host).
    /// </summary>
    public string GetParentPath()
    {
            return parentPath;
        }

        /// <summary>
    /// Sets the value associated with ParentPath
    /// </summary>
    /// <param name="parentPath"> New value of the field.</param>
    public void SetParentPath(string parentPath)
    {
            this.parentPath = parentPath;
        }

        /// <summary>
    /// Gets Drs associated with the field. The DRS configuration of the cluster.
    /// </summary>
    public DrsConfig GetDrs()
    {
            return drs;
        }

        /// <summary>
    /// Sets the value associated with Drs
    /// </summary>
    /// <param name="drs"> New value of the field.</param>
    public void SetDrs(DrsConfig drs)
    {
            this.drs = drs;
        }

        /// <summary>
    /// Gets ManagementResourcepools associated with the field. The resource pools of the cluster, on top of which the appliance will be deployed.
    /// </summary>
    public List<ResourcePool> GetManagementResourcepools()
    {
            return managementResourcepools;
        }

        /// <summary>
    /// Sets the value associated with ManagementResourcepools
    /// </summary>
    /// <param name="managementResourcepools"> New value of the field.</param>
    public void SetManagementResourcepools(List<ResourcePool> managementResourcepools)
    {
            this.managementResourcepools = managementResourcepools;
        }

        /// <summary>
        /// Return the IDL type associated with this structure type. </summary>
        /// <returns> IDL type for this instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // StructDefinitions.cluster supplies the field names used in _GetDataValue below, and
            // the strings there must match its keys.
            return StructDefinitions.cluster.Value;
        }

        /// <summary>
        /// Return the VMODL2 data value for this structure </summary>
        /// <returns> VMODL 2 data value for the structure </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Serialize this into the existing instance of the structValue
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                    _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentPath,
                    _GetType().GetField("parent_path")));
            // The nested DrsConfig and each ResourcePool in the list go through
            // BindingsUtil.ToDataValue with the declared field type. Nothing is converted until
            // this method runs.
            __origStructValue.SetField("drs", evteto.vapi.bindings.BindingsUtil.ToDataValue(drs,
                    _GetType().GetField("drs")));
            __origStructValue.SetField("management_resourcepools", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementResourcepools,
                    _GetType().GetField("management_resourcepools")));
            // This returns the instance's own struct value, not a copy, and a later _GetDataValue
            // call rewrites its fields.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Validating first serializes, so it also overwrites __origStructValue with the
            // current field values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the current instance is convertible to the given
        /// TypeName.</summary>
        /// <typeparam name="T">class implementing evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>true, if the current instance can be converted, false otherwise.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the current instance to given TypeName.</summary>
        /// <typeparam name="T">class implementing evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>Instance of given TypeName</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Compares the specified <c>Object</c> with this <c>Cluster</c>
        /// for equality.</para>
        /// </summary>
        /// <param name="obj">the <c>Object</c> to be compared</param>
        /// <returns> true if the specified <c>Object</c> is equal to this
        /// <c>Cluster</c></returns>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil and must be changed together so
            // that equal clusters keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>Creates a suitable hash code for this <c>Cluster</c>.</para>
        /// </summary>
        /// <returns>a hash code value for this <c>Cluster</c>.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>Returns a <c>String</c> representation of this
        /// <c>Cluster</c>.</para>
        /// </summary>
        /// <returns>String representation of this <c>Cluster</c></returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
    /// Create an Empty StructValue
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.cluster.Value.Name);
    }

    /// <summary>
    /// The <c>Builder</c> class provides methods to construct a structure
    /// instance.
    ///</summary>
    public sealed class Builder {

        private string name;
        private string parentPath;
        private DrsConfig drs;
        private List<ResourcePool> managementResourcepools;

        /// <summary>
    /// Initialize the Builder for Cluster </summary>
    /// <param name="name">Name of the cluster (Example: Datacenter/host/Cluster1).</param>
    /// <param name="parentPath">Parent path of the cluster (Example: Datacenter/host).</param>
    public Builder(string name, string parentPath ) {
        // Neither argument is checked for null or empty; both go to Build unchanged.
        this.name = name;
        this.parentPath = parentPath;
    
    }        /// <summary>
        /// Set the value for Drs.
        ///</summary>
        ///<param name="drs"> New value of the field.</param>
    public Cluster.Builder SetDrs(DrsConfig drs) {
        this.drs = drs;
        return this;
        }

        /// <summary>
        /// Set the value for ManagementResourcepools.
        ///</summary>
        ///<param name="managementResourcepools"> New value of the field.</param>
    public Cluster.Builder SetManagementResourcepools(List<ResourcePool> managementResourcepools) {
        // This stores the caller's list without copying it. The built Cluster gets the same list,
        // so changes to it after Build reach that Cluster.
        this.managementResourcepools = managementResourcepools;
        return this;
        }

        /// <summary>
        /// Build the instance for the structure</summary>
        /// <returns>A new <c>Cluster</c> instance</returns>
        public Cluster Build() {
            // Each Build starts from a fresh empty struct value, so clusters built by one builder
            // share no struct value, though they may share the resource pool list.
            Cluster cluster = new Cluster();
                cluster.SetName(name);
                cluster.SetParentPath(parentPath);
                // drs and the resource pool list stay null unless their setters were called.
                cluster.SetDrs(drs);
                cluster.SetManagementResourcepools(managementResourcepools);
            return cluster;
        }
    }
  }
}

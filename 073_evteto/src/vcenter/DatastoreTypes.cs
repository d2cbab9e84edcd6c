namespace evteto.vcenter {

/// <summary>
/// The <code>DatastoreTypes</code> class defines structures that are used in the
/// evteto.vcenter.Datastore interface.
/// </summary>
public class DatastoreTypes {


    /// <summary>
    /// The instance has no members of its own. The class holds RESOURCE_TYPE and the nested types.
    /// </summary>
    public DatastoreTypes() {
    }

    /// <summary>
    /// This is the resource type that identifiers in FilterSpec.datastores and Summary.datastore
    /// belong to. It is static readonly rather than const, so other assemblies read the value at
    /// run time instead of compiling a copy into themselves.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "Datastore";

    /// <summary>
    /// The <code>DatastoreTypes.Type</code> class defines the different datastore type
    /// values. This enumeration was added in vSphere API 6.5.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
        /// <summary>
        /// _UNKNOWN is declared first, so its numeric value is 0 and it is also what
        /// default(Values) yields. Appending new members at the end keeps the numbers of the
        /// existing ones. Inserting a member in the middle shifts every member after it.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Value not defined in this version of the enumeration.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Datastore that can only hold virtual machine files.
            /// </summary>
            VMFS,
            /// <summary>
            /// Network datastore that resides on a NAS storage system, accessed using the
            /// Network File System (NFS) protocol version 3.
            /// </summary>
            NFS,
            /// <summary>
            /// Network datastore that resides on a NAS storage system, accessed using the
            /// Network File System (NFS) protocol version 4.1.
            /// </summary>
            NFS41,
            /// <summary>
            /// Network datastore that resides on a remote Server Message Block/Common Internet
            /// File System (SMB/CIFS) server. vSphere API does not support datastores that use
            /// CIFS version 1 (SMB 1.0). Use CIFS version 2 (SMB 2.0) or later.
            /// </summary>
            CIFS,
            /// <summary>
            /// Instance of a datastore that utilizes Virtual SAN technology. Virtual SAN
            /// technology allows direct attached disks, both SSDs and hard disks to be managed
            /// as a datastore.
            /// </summary>
            VSAN,
            /// <summary>
            /// VFFS (EvteTo Flash File System) is a special purpose file system used by ESXi to
            /// cache Virtual SAN storage.
            /// </summary>
            VFFS,
            VVOL,
            /// <summary>
            /// Special type of datastore that resides on Persistent Memory.
            /// </summary>
            PMEM,
        };

        /// <summary>
        /// The name itself is held by the base class as Name. This field only tells the known
        /// values apart and marks every other name as _UNKNOWN. Two instances with different names
        /// can both hold _UNKNOWN, so this value alone cannot distinguish them.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Constructor for Type.
        /// </summary>
        /// <param name="name">The name of a Type.</param>
        private  Type(string name, Values enumValue) : base (name) {
            // The constructor is private, so instances come only from the eight static fields and
            // from ValueOf for unrecognized names.
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of Type.
        /// </summary>
        /// <returns>A copy of array of Types.</returns>
        public static Type[] GetValues() {
            // Clone gives each caller its own array, so overwriting or reordering its slots cannot
            // disturb VALUES or the name map. The copy is shallow: its elements are the same
            // shared instances. The order follows VALUES: VMFS, NFS, NFS41, CIFS, VSAN, VFFS,
            // VVOL, PMEM. An _UNKNOWN instance is never included.
            return (Type[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns a <code>DatastoreTypes.Type</code> instance that matches the specified
        /// identifier string.
        ///
        /// If there is already a <code>DatastoreTypes.Type</code> defined with the
        /// specified identifier, that instance will be returned. Otherwise, a new
        /// <code>DatastoreTypes.Type</code> type will be initialized with the specified
        /// identifier and <code>Type.Values._UNKNOWN</code>.
        /// </summary>
        /// <param name="name">Identifier for the Type.</param>
        public static Type ValueOf(string name) {
            // A null name is rejected before the lookup with NullReferenceException. The
            // dictionary would otherwise throw ArgumentNullException, so callers must catch this
            // kind instead.
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                   // A known name returns the shared static instance, so a "VMFS" read in equals
                   // Type.VMFS by reference. An unrecognized name skips this branch and gets a new
                   // instance on every call, carrying the name as given and Values._UNKNOWN.
                   return NAME_TO_VALUE_MAP[name];
            }
            // Initialize new DatastoreTypes.Type
            return new Type(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if this <code>DatastoreTypes.Type</code> instance was not defined
        /// in the class {@code Type} and hence does not match any of the values such as
        /// <code>DatastoreTypes.Type.VMFS</code> defined in this class. Client code that
        /// uses <code>DatastoreTypes.Type.GetValues()</code> or
        /// <code>DatastoreTypes.Type.ValueOf</code> may encounter a
        /// <code>DatastoreTypes.Type</code> instance that is not one of the enumerated
        /// values defined in this class. This can happen when communicating with a
        /// version of the API endpoint which is newer and defines additional
        /// <code>DatastoreTypes.Type</code> values not known to the client making the
        /// method invocation.
        /// </summary>
        public bool IsUnknown() {
            // This is true for any instance whose name is not in VALUES. Such an instance still
            // carries the name it was created with.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns an instance of <code>Type.Values</code> representing the
        /// <code>DatastoreTypes.Type</code> instance.
        /// </summary>
        public Values GetEnumValue() {
             // For a name outside VALUES this returns _UNKNOWN, so a switch over Values needs a
             // branch for it. The name actually received is only available from Name.
             return enumValue;
        }

        public readonly static Type VMFS = new Type("VMFS", Values.VMFS);
        public readonly static Type NFS = new Type("NFS", Values.NFS);
        public readonly static Type NFS41 = new Type("NFS41", Values.NFS41);
        public readonly static Type CIFS = new Type("CIFS", Values.CIFS);
        public readonly static Type VSAN = new Type("VSAN", Values.VSAN);
        public readonly static Type VFFS = new Type("VFFS", Values.VFFS);
        public readonly static Type VVOL = new Type("VVOL", Values.VVOL);
        public readonly static Type PMEM = new Type("PMEM", Values.PMEM);

        /// <summary>
        /// This array must stay below the eight named instances. C# runs static field initializers
        /// in textual order, so an earlier declaration would fill the array with nulls. Every known
        /// value must be listed here. A value left out is not found by ValueOf, which then returns
        /// a fresh _UNKNOWN instance for its name.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {VMFS, NFS, NFS41, CIFS, VSAN, VFFS, VVOL, PMEM};
        /// <summary>
        /// This map is built from VALUES during type initialization, so it has to come after
        /// VALUES. Afterwards it is only read. ValueOf never adds to it, so names first met on the
        /// wire do not accumulate here.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);


        private object ReadResolve() {
            // Swaps this instance for whatever ValueOf gives for its Name. That is the shared
            // static instance for a known name, or a new _UNKNOWN instance otherwise.
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// The <code>DatastoreTypes.Info</code> class contains additional information about
    /// a datastore.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Name of the datastore.
        /// </summary>
        private string name;
        /// <summary>
        /// Type of the datastore.
        /// </summary>
        private Type type;
        /// <summary>
        /// Specifies whether or not datastore is accessible.
        /// </summary>
        private bool accessible;
        /// <summary>
        /// Available space (in bytes) in the datastore. This value is updated when storage
        /// resources are created or destroyed on the datastore or when a datastore is
        /// refreshed or its capacity is increased.
        /// </summary>
        private System.Nullable<long> freeSpace;
        /// <summary>
        /// Indicates whether or not the datastore can be accessed by more than one host.
        /// </summary>
        private bool multipleHostAccess;
        /// <summary>
        /// Flag indicating whether or not the datastore supports thin provisioning.
        /// </summary>
        private bool thinProvisioningSupported;

        /// <summary>
        /// This is the wire-side value this instance writes into, reused for the instance's whole
        /// life. The C# fields hold the current property values. This value only receives them when
        /// _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for Info.
        /// </summary>
        public Info() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor for creating an Info instance from the underlying
        /// implementation.
        /// </summary>
        /// <param name="origStructValue">Underlying implementation of the structure value.
        /// </param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected here, before any field is assigned.
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the <code>name</code> property of the <code>Info</code> instance.
        /// </summary>
        /// <returns>string</returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the <code>name</code> property of the <code>Info</code> instance.
        /// </summary>
        /// <param name="name">New <code>name</code> property value of the
        /// <code>Info</code> instance.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the <code>type</code> property of the <code>Info</code> instance.
        /// </summary>
        /// <returns>Type</returns>
        public Type Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Sets the <code>type</code> property of the <code>Info</code> instance.
        /// </summary>
        /// <param name="type">New <code>type</code> property value of the
        /// <code>Info</code> instance.</param>
        public void SetType(Type type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the <code>accessible</code> property of the <code>Info</code> instance.
        /// </summary>
        /// <returns>bool</returns>
        public bool GetAccessible() {
            return this.accessible;
        }

        /// <summary>
        /// Sets the <code>accessible</code> property of the <code>Info</code> instance.
        /// </summary>
        /// <param name="accessible">New <code>accessible</code> property value of the
        /// <code>Info</code> instance.</param>
        public void SetAccessible(bool accessible) {
            this.accessible = accessible;
        }

        /// <summary>
        /// Returns the <code>freeSpace</code> property of the <code>Info</code> instance.
        /// </summary>
        /// <returns>long</returns>
        public System.Nullable<long> GetFreeSpace() {
            return this.freeSpace;
        }

        /// <summary>
        /// Sets the <code>freeSpace</code> property of the <code>Info</code> instance.
        /// </summary>
        /// <param name="freeSpace">New <code>freeSpace</code> property value of the
        /// <code>Info</code> instance.</param>
        public void SetFreeSpace(System.Nullable<long> freeSpace) {
            this.freeSpace = freeSpace;
        }

        /// <summary>
        /// Returns the <code>multipleHostAccess</code> property of the
        /// <code>Info</code> instance.
        /// </summary>
        /// <returns>bool</returns>
        public bool GetMultipleHostAccess() {
            return this.multipleHostAccess;
        }

        /// <summary>
        /// Sets the <code>multipleHostAccess</code> property of the
        /// <code>Info</code> instance.
        /// </summary>
        /// <param name="multipleHostAccess">New <code>multipleHostAccess</code> property
        /// value of the <code>Info</code> instance.</param>
        public void SetMultipleHostAccess(bool multipleHostAccess) {
            this.multipleHostAccess = multipleHostAccess;
        }

        /// <summary>
        /// Returns the <code>thinProvisioningSupported</code> property of the
        /// <code>Info</code> instance.
        /// </summary>
        /// <returns>bool</returns>
        public bool GetThinProvisioningSupported() {
            return this.thinProvisioningSupported;
        }

        /// <summary>
        /// Sets the <code>thinProvisioningSupported</code> property of the
        /// <code>Info</code> instance.
        /// </summary>
        /// <param name="thinProvisioningSupported">New <code>thinProvisioningSupported
        /// </code> property value of the <code>Info</code> instance.</param>
        public void SetThinProvisioningSupported(bool thinProvisioningSupported) {
            this.thinProvisioningSupported = thinProvisioningSupported;
        }

        /// <summary>
        /// Return the <code>evteto.vapi.bindings.type.StructType</code> representing
        /// this structure.
        /// </summary>
        /// <returns>StructType as defined on the server.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DatastoreDefinitions.info.Value;
        }

        /// <summary>
        /// <p>Return the underlying value representing this structure</p>
        /// </summary>
        /// <returns>StructValue representing this structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire field name is snake_case and must match a field of
            // DatastoreDefinitions.info, because the conversion looks up its field type by that
            // name. For example, the freeSpace property goes out as "free_space".
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("accessible", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessible, _GetType().GetField("accessible")));
            __origStructValue.SetField("free_space", evteto.vapi.bindings.BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
            __origStructValue.SetField("multiple_host_access", evteto.vapi.bindings.BindingsUtil.ToDataValue(multipleHostAccess, _GetType().GetField("multiple_host_access")));
            __origStructValue.SetField("thin_provisioning_supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(thinProvisioningSupported, _GetType().GetField("thin_provisioning_supported")));
            // This returns the shared underlying value, not a copy. A caller's changes to these
            // six fields are overwritten on the next call, which again copies in the current C#
            // fields.
            return __origStructValue;
        }

        /// <summary>
        /// <p>Validates the constraints on an instance of Info.</p>
        /// </summary>
        /// <exception cref="evteto.vapi.core.ValidationError">if the structure does
        /// not satisfy any constraint or if a required field is missing</exception>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current property values. As a side
            // effect, those values are written into the underlying value. On the C# side only
            // name, type and freeSpace can be null; the three bool properties read false until
            // set.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the current {@link com.evteto.vapi.data.StructValue}
        /// instance is convertible to the specified type. This method should be
        /// used before calling the toX methods.
        /// </summary>
        /// <typeparam name="T">The type to which the conversion is requested</typeparam>
        /// <returns>True if the instance can be converted to the given type
        /// False</returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            // This reads __origStructValue without calling _GetDataValue, so property changes not
            // yet written there are not seen by this check.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Extracts a value from the <code>StructValue</code> underlying this
        /// <code>BaseDTO</code> as an instance of the specified type.
        ///
        /// <p>
        /// This method should only be used to convert the underlying
        /// <code>StructValue</code> to its corresponding concrete <code>DTO</code> type.
        /// Use of this method with other types will result in an
        /// {@link java.lang.IllegalArgumentException}.
        /// </p>
        /// </summary>
        /// <typeparam name="T">The type to which the conversion is requested</typeparam>
        /// <exception cref="evteto.vapi.data.serializers.TypeMismatchException">if the
        /// underlying data value is not compatible with the type of the current DTO</exception>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <p>Checks whether some Object is "equal to" this Info instance.</p>
        /// </summary>
        /// <param name="obj">Object to check for equality.</param>
        /// <returns>True if the Object passed in is indentical to this Info
        /// instance.</returns>
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil. Keep them together so that
            // equal instances keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Generates a hash code for this Info instance.</p>
        /// </summary>
        /// <returns>A hash code for this Info instance.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <p>Returns a string representation of this Info instance.</p>
        /// </summary>
        /// <returns>The string representation of this Info instance.</returns>
        public override string ToString() {
            // The string is built from this instance and the underlying value as it stands. Field
            // values reach that value only through _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for Info.
        /// </summary>
        /// <returns>StructValue setup with nil values.</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value is tagged with the struct name from the definition and holds no fields
            // yet. The public constructor hands it to the private one, so that constructor's null
            // check never fires on this path.
            return new evteto.vapi.data.StructValue(DatastoreDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for Info instances.
        /// </summary>
        /// <summary>
        /// The <code>DatastoreTypes.Info.Builder</code> class is a Builder for creating
        /// instances of the <code>DatastoreTypes.Info</code> type.
        /// </summary>
        public sealed class Builder {
            private string name;
            private Type type;
            private bool accessible;
            /// <summary>
            /// This is the only optional property: the constructor takes all the others. Null here
            /// means free space is not reported.
            /// </summary>
            private System.Nullable<long> freeSpace;
            private bool multipleHostAccess;
            private bool thinProvisioningSupported;
            /// <summary>
            /// Creates a new <code>DatastoreTypes.Info.Builder</code> instance.
            /// </summary>
            /// <param name="name">Name of the datastore.</param>
            /// <param name="type">Type of the datastore. 
            /// For possible values see Values.</param>
            /// <param name="accessible">Specifies whether or not datastore is accessible.</param>
            /// <param name="multipleHostAccess">Indicates whether or not the datastore can
            /// be accessed by more than one host.</param>
            /// <param name="thinProvisioningSupported">Flag indicating whether or not
            /// the datastore supports thin provisioning.</param>
            public Builder(string name, Type type, bool accessible, bool multipleHostAccess, bool thinProvisioningSupported) {
                // The required properties are taken here. Null for name or type is not rejected at
                // this point.
                this.name = name;
                this.type = type;
                this.accessible = accessible;
                this.multipleHostAccess = multipleHostAccess;
                this.thinProvisioningSupported = thinProvisioningSupported;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.Info.freeSpace</code> field for the
            /// <code>DatastoreTypes.Info</code> instance being built.
            /// <para>
            /// Available space (in bytes) in the datastore. This value is updated when
            /// storage resources are created or destroyed on the datastore or when a
            /// datastore is refreshed or its capacity is increased.
            /// </para>
            /// </summary>
            public Info.Builder SetFreeSpace(System.Nullable<long> freeSpace) {
                this.freeSpace = freeSpace;
                // Returns the same builder, so calls can be chained before Build.
                return this;
            }
            /// <summary>
            /// Build a <code>DatastoreTypes.Info</code> instance.
            /// </summary>
            public Info Build() {
                // Each call makes a separate Info from the builder's current values, so one
                // builder can produce several instances. Changes to the builder after a call do
                // not reach instances already built.
                Info __v = new Info();
                __v.SetName(name);
                __v.SetType(type);
                __v.SetAccessible(accessible);
                __v.SetFreeSpace(freeSpace);
                __v.SetMultipleHostAccess(multipleHostAccess);
                __v.SetThinProvisioningSupported(thinProvisioningSupported);
                return __v;
            }
        }
    }

    /// <summary>
    /// The <code>DatastoreTypes.FilterSpec</code> class defines the filter that can be
    /// applied when listing the <code>DatastoreTypes.Summary</code> structures. This
    /// structure was added in vSphere API 7.0.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Identifiers of the <code>Datastore</code> instances to return. If
        /// <code>FilterSpec.datastores</code> is unset or empty, all
        /// <code>Datastore</code> instances are returned.
        ///
        /// When clients pass a value of this class as a parameter, the attribute must
        /// contain identifiers for the resource type: <code>Datastore</code>. When
        /// operations return a value of this structure as a result, the attribute will
        /// contain identifiers for the resource type: <code>Datastore</code>.
        /// </summary>
        private System.Collections.Generic.HashSet<string> datastores;
        /// <summary>
        /// Names that datastores must have to match this filter. If
        /// <code>FilterSpec.names</code> is unset or empty, datastores with any name
        /// are not filtered by the
        /// names criterion.
        /// </summary>
        private System.Collections.Generic.HashSet<string> names;
        /// <summary>
        /// Types that datastores must match to match this filter. If
        /// <code>FilterSpec.types</code> is unset or empty, datastores with any type
        /// are not filtered by the types criterion.
        /// </summary>
        private System.Collections.Generic.HashSet<Type> types;
        /// <summary>
        /// Folders that must contain a datastore to match the datastore filter. If
        /// <code>FilterSpec.folders</code> is unset or empty, datastores contained in
        /// any folder are not filtered by the folders criterion.
        ///
        /// When clients pass a value of this class as a parameter, the attribute must
        /// contain identifiers for the resource type: <code>Folder</code>.
        /// </summary>
        private System.Collections.Generic.HashSet<string> folders;
        /// <summary>
        /// Datacenters that must contain a datastore to match the datastore filter.
        /// If <code>FilterSpec.datacenters</code> is unset or empty, datastores
        /// contained in any datacenter are not filtered by the datacenters criterion.
        ///
        /// When clients pass a value of this class as a parameter, the attribute must
        /// contain identifiers for the resource type: <code>Datacenter</code>.
        /// </summary>
        private System.Collections.Generic.HashSet<string> datacenters;
        /// <summary>
        /// Clusters that must contain a datastore to match the datastore filter.
        /// If <code>FilterSpec.clusters</code> is unset or empty, datastores contained
        /// in any cluster are not filtered by the clusters criterion.
        ///
        /// When clients pass a value of this class as a parameter, the attribute must
        /// contain identifiers for the resource type: <code>ClusterComputeResource</code>.
        /// </summary>
        private System.Collections.Generic.HashSet<string> clusters;
        /// <summary>
        /// Hosts that must be attached to a datastore in order for the datastore to
        /// match the filter If <code>FilterSpec.hosts</code> is unset or empty,
        /// datastores attached to any host are not filtered by the hosts criterion.
        ///
        /// When clients pass a value of this class as a parameter, the attribute must
        /// contain identifiers for the resource type: <code>HostSystem</code>.
        /// </summary>
        private System.Collections.Generic.HashSet<string> hosts;
        /// <summary>
        /// Virtual machines that must be registered to the datastores for the
        /// datastores to match the <code>FilterSpec</code>. If
        /// <code>FilterSpec.vms</code> is unset or empty, datastores can have any
        /// set of virtual machines and are not filtered based on this criteria.
        ///
        /// When clients pass a value of this class as a parameter, the attribute must
        /// contain identifiers for the resource type: <code>VirtualMachine</code>.
        /// </summary>
        private System.Collections.Generic.HashSet<string> vms;

        /// <summary>
        /// As in Info, this value is reused for the instance's lifetime and only receives the eight
        /// sets when _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for FilterSpec.
        /// </summary>
        public FilterSpec() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor for creating an FilterSpec instance from the underlying
        /// implementation.
        /// </summary>
        /// <param name="origStructValue">Underlying implementation of the structure value.
        /// </param>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the <code>datastores</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <returns>System.Collections.Generic.HashSet{string}</returns>
        public System.Collections.Generic.HashSet<string> GetDatastores() {
            return this.datastores;
        }

        /// <summary>
        /// Sets the <code>datastores</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <param name="datastores">New <code>datastores</code> property value of the
        /// <code>FilterSpec</code> instance.</param>
        public void SetDatastores(System.Collections.Generic.HashSet<string> datastores) {
            // The caller's set is stored, not a copy. Adding to or removing from it later changes
            // this filter, including what the next _GetDataValue writes.
            this.datastores = datastores;
        }

        /// <summary>
        /// Returns the <code>names</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <returns>System.Collections.Generic.HashSet{string}</returns>
        public System.Collections.Generic.HashSet<string> GetNames() {
            return this.names;
        }

        /// <summary>
        /// Sets the <code>names</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <param name="names">New <code>names</code> property value of the
        /// <code>FilterSpec</code> instance.</param>
        public void SetNames(System.Collections.Generic.HashSet<string> names) {
            this.names = names;
        }

        /// <summary>
        /// Returns the <code>types</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <returns>System.Collections.Generic.HashSet{Type}</returns>
        public System.Collections.Generic.HashSet<Type> GetTypes() {
            return this.types;
        }

        /// <summary>
        /// Sets the <code>types</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <param name="types">New <code>types</code> property value of the
        /// <code>FilterSpec</code> instance.</param>
        public void SetTypes(System.Collections.Generic.HashSet<Type> types) {
            // Duplicate detection in this set uses the equality Type inherits from ApiEnumeration,
            // since Type overrides neither Equals nor GetHashCode here. An unknown type from
            // ValueOf is a new instance on every call.
            this.types = types;
        }

        /// <summary>
        /// Returns the <code>folders</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <returns>System.Collections.Generic.HashSet{string}</returns>
        public System.Collections.Generic.HashSet<string> GetFolders() {
            return this.folders;
        }

        /// <summary>
        /// Sets the <code>folders</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <param name="folders">New <code>folders</code> property value of the
        /// <code>FilterSpec</code> instance.</param>
        public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
            this.folders = folders;
        }

        /// <summary>
        /// Returns the <code>datacenters</code> property of the
        /// <code>FilterSpec</code> instance.
        /// </summary>
        /// <returns>System.Collections.Generic.HashSet{string}</returns>
        public System.Collections.Generic.HashSet<string> GetDatacenters() {
            return this.datacenters;
        }

        /// <summary>
        /// Sets the <code>datacenters</code> property of the
        /// <code>FilterSpec</code> instance.
        /// </summary>
        /// <param name="datacenters">New <code>datacenters</code> property value of
        /// the <code>FilterSpec</code> instance.</param>
        public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
            this.datacenters = datacenters;
        }

        /// <summary>
        /// Returns the <code>clusters</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <returns>System.Collections.Generic.HashSet{string}</returns>
        public System.Collections.Generic.HashSet<string> GetClusters() {
            return this.clusters;
        }

        /// <summary>
        /// Sets the <code>clusters</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <param name="clusters">New <code>clusters</code> property value of the
        /// <code>FilterSpec</code> instance.</param>
        public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
            this.clusters = clusters;
        }

        /// <summary>
        /// Returns the <code>hosts</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <returns>System.Collections.Generic.HashSet{string}</returns>
        public System.Collections.Generic.HashSet<string> GetHosts() {
            return this.hosts;
        }

        /// <summary>
        /// Sets the <code>hosts</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <param name="hosts">New <code>hosts</code> property value of the
        /// <code>FilterSpec</code> instance.</param>
        public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
            this.hosts = hosts;
        }

        /// <summary>
        /// Returns the <code>vms</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <returns>System.Collections.Generic.HashSet{string}</returns>
        public System.Collections.Generic.HashSet<string> GetVms() {
            return this.vms;
        }

        /// <summary>
        /// Sets the <code>vms</code> property of the <code>FilterSpec</code>
        /// instance.
        /// </summary>
        /// <param name="vms">New <code>vms</code> property value of the
        /// <code>FilterSpec</code> instance.</param>
        public void SetVms(System.Collections.Generic.HashSet<string> vms) {
            this.vms = vms;
        }

        /// <summary>
        /// Return the <code>evteto.vapi.bindings.type.StructType</code> representing
        /// this structure.
        /// </summary>
        /// <returns>StructType as defined on the server.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DatastoreDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// <p>Return the underlying value representing this structure</p>
        /// </summary>
        /// <returns>StructValue representing this structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All eight sets are written on every call, null ones included. The field comments
            // treat a null set and an empty one alike: the criterion is not applied. The
            // datastores set is the exception: when it is null or empty, all datastores are
            // returned.
            __origStructValue.SetField("datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
            __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField("types", evteto.vapi.bindings.BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
            __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
            __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            // This returns the shared underlying value, not a copy. The next call overwrites all
            // eight fields.
            return __origStructValue;
        }

        /// <summary>
        /// <p>Validates the constraints on an instance of FilterSpec.</p>
        /// </summary>
        /// <exception cref="evteto.vapi.core.ValidationError">if the structure does
        /// not satisfy any constraint or if a required field is missing</exception>
        public void _Validate() {
            // As in Info, the current sets are written out first and then checked. A set changed
            // after this call is not covered by the check.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the current {@link com.evteto.vapi.data.StructValue}
        /// instance is convertible to the specified type. This method should be
        /// used before calling the toX methods.
        /// </summary>
        /// <typeparam name="T">The type to which the conversion is requested</typeparam>
        /// <returns>True if the instance can be converted to the given type
        /// False</returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Extracts a value from the <code>StructValue</code> underlying this
        /// <code>BaseDTO</code> as an instance of the specified type.
        ///
        /// <p>
        /// This method should only be used to convert the underlying
        /// <code>StructValue</code> to its corresponding concrete <code>DTO</code> type.
        /// Use of this method with other types will result in an
        /// {@link java.lang.IllegalArgumentException}.
        /// </p>
        /// </summary>
        /// <typeparam name="T">The type to which the conversion is requested</typeparam>
        /// <exception cref="evteto.vapi.data.serializers.TypeMismatchException">if the
        /// underlying data value is not compatible with the type of the current DTO</exception>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <p>Checks whether some Object is "equal to" this FilterSpec instance.</p>
        /// </summary>
        /// <param name="obj">Object to check for equality.</param>
        /// <returns>True if the Object passed in is indentical to this FilterSpec
        /// instance.</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Generates a hash code for this FilterSpec instance.</p>
        /// </summary>
        /// <returns>A hash code for this FilterSpec instance.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <p>Returns a string representation of this FilterSpec instance.</p>
        /// </summary>
        /// <returns>The string representation of this FilterSpec instance.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for FilterSpec.
        /// </summary>
        /// <returns>StructValue setup with nil values.</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DatastoreDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for FilterSpec instances.
        /// </summary>
        /// <summary>
        /// The <code>DatastoreTypes.FilterSpec.Builder</code> class is a Builder for
        /// creating instances of the <code>DatastoreTypes.FilterSpec</code> type. This
        /// structure was added in vSphere API 7.0.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Every criterion is optional, so a fresh builder has all sets null. Building without
            /// setting any yields a filter that returns every datastore.
            /// </summary>
            private System.Collections.Generic.HashSet<string> datastores;
            private System.Collections.Generic.HashSet<string> names;
            private System.Collections.Generic.HashSet<Type> types;
            private System.Collections.Generic.HashSet<string> folders;
            private System.Collections.Generic.HashSet<string> datacenters;
            private System.Collections.Generic.HashSet<string> clusters;
            private System.Collections.Generic.HashSet<string> hosts;
            private System.Collections.Generic.HashSet<string> vms;
            /// <summary>
            /// Creates a new <code>DatastoreTypes.FilterSpec.Builder</code> instance.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.FilterSpec.datastores</code> field for the
            /// <code>DatastoreTypes.FilterSpec</code> instance being built.
            /// <para>
            /// Identifiers of the <code>Datastore</code> instances to return. If
            /// <code>DatastoreTypes.FilterSpec.datastores</code> is unset or empty, all
            /// <code>Datastore</code> instances are returned.
            /// </para>
            /// <para>
            /// When clients pass a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type:
            /// <code>Datastore</code>. When operations return a value of this structure as a
            /// result, the attribute will contain identifiers for the resource type:
            /// <code>Datastore</code>.
            /// </para>
            /// </summary>
            public FilterSpec.Builder SetDatastores(System.Collections.Generic.HashSet<string> datastores) {
                this.datastores = datastores;
                // Returns the same builder so setters can be chained. The set is kept by reference
                // until Build.
                return this;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.FilterSpec.names</code> field for the
            /// <code>DatastoreTypes.FilterSpec</code> instance being built.
            /// <para>
            /// Names that datastores must have to match this filter. If
            /// <code>DatastoreTypes.FilterSpec.names</code> is unset or empty, datastores
            /// with any name are not filtered by the names criterion.
            /// </para>
            /// </summary>
            public FilterSpec.Builder SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
                return this;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.FilterSpec.types</code> field for the
            /// <code>DatastoreTypes.FilterSpec</code> instance being built.
            /// <para>
            /// Types that datastores must match to match this filter. If
            /// <code>DatastoreTypes.FilterSpec.types</code> is unset or empty, datastores
            /// with any type are not filtered by the types criterion.
            /// </para>
            /// </summary>
            public FilterSpec.Builder SetTypes(System.Collections.Generic.HashSet<Type> types) {
                this.types = types;
                return this;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.FilterSpec.folders</code> field for the
            /// <code>DatastoreTypes.FilterSpec</code> instance being built.
            /// <para>
            /// Folders that must contain a datastore to match the datastore filter. If
            /// <code>DatastoreTypes.FilterSpec.folders</code> is unset or empty, datastores
            /// contained in any folder are not filtered by the folders criterion.
            /// </para>
            /// <para>
            /// When clients pass a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type: <code>Folder</code>.
            /// </para>
            /// </summary>
            public FilterSpec.Builder SetFolders(System.Collections.Generic.HashSet<string> folders) {
                this.folders = folders;
                return this;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.FilterSpec.datacenters</code> field for the
            /// <code>DatastoreTypes.FilterSpec</code> instance being built.
            /// <para>
            /// Datacenters that must contain a datastore to match the datastore filter. If
            /// <code>DatastoreTypes.FilterSpec.datacenters</code> is unset or empty,
            /// datastores contained in any datacenter are not filtered by the datacenters
            /// criterion.
            /// </para>
            /// <para>
            /// When clients pass a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type:
            /// <code>Datacenter</code>.
            /// </para>
            /// </summary>
            public FilterSpec.Builder SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
                this.datacenters = datacenters;
                return this;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.FilterSpec.clusters</code> field for the
            /// <code>DatastoreTypes.FilterSpec</code> instance being built.
            /// <para>
            /// Clusters that must contain a datastore to match the datastore filter. If
            /// <code>DatastoreTypes.FilterSpec.clusters</code> is unset or empty,
            /// datastores contained in any cluster are not filtered by the clusters criterion.
            /// </para>
            /// <para>
            /// When clients pass a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type:
            /// <code>ClusterComputeResource</code>.
            /// </para>
            /// </summary>
            public FilterSpec.Builder SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
                return this;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.FilterSpec.hosts</code> field for the
            /// <code>DatastoreTypes.FilterSpec</code> instance being built.
            /// <para>
            /// Hosts that must be attached to a datastore in order for the datastore to
            /// match the filter If <code>DatastoreTypes.FilterSpec.hosts</code> is unset
            /// or empty, datastores attached to any host are not filtered by the hosts
            /// criterion.
            /// </para>
            /// <para>
            /// When clients pass a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type:
            /// <code>HostSystem</code>.
            /// </para>
            /// </summary>
            public FilterSpec.Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.FilterSpec.vms</code> field for the
            /// <code>DatastoreTypes.FilterSpec</code> instance being built.
            /// <para>
            /// Virtual machines that must be registered to the datastores for the
            /// datastores to match the <code>DatastoreTypes.FilterSpec</code>. If
            /// <code>DatastoreTypes.FilterSpec.vms</code> is unset or empty, datastores
            /// can have any set of virtual machines and are not filtered based on this
            /// criteria.
            /// </para>
            /// <para>
            /// When clients pass a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type:
            /// <code>VirtualMachine</code>.
            /// </para>
            /// </summary>
            public FilterSpec.Builder SetVms(System.Collections.Generic.HashSet<string> vms) {
                this.vms = vms;
                return this;
            }
            /// <summary>
            /// Build a <code>DatastoreTypes.FilterSpec</code> instance.
            /// </summary>
            public FilterSpec Build() {
                // The built FilterSpec receives the builder's own set references. A set passed to
                // the builder is therefore shared with every FilterSpec built from it, and
                // changing that set later changes all of them.
                FilterSpec __v = new FilterSpec();
                __v.SetDatastores(datastores);
                __v.SetNames(names);
                __v.SetTypes(types);
                __v.SetFolders(folders);
                __v.SetDatacenters(datacenters);
                __v.SetClusters(clusters);
                __v.SetHosts(hosts);
                __v.SetVms(vms);
                return __v;
            }
        }
    }

    /// <summary>
    /// The <code>DatastoreTypes.Summary</code> class contains commonly used
    /// information about a datastore. This structure was added in vSphere API 7.0.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Identifier for the datastore.
        /// <para>
        /// When clients pass a value of this class as a parameter, the attribute must
        /// be an identifier for the resource type:
        /// <code>Datastore</code>.
        /// </para>
        /// <para>
        /// When operations return a value of this structure as a result, the attribute
        /// will be an identifier for the resource type:
        /// <code>Datastore</code>.
        /// </para>
        /// </summary>
        private string datastore;
        /// <summary>
        /// Name of the datastore.
        /// </summary>
        private string name;
        /// <summary>
        /// Type of the datastore.
        /// </summary>
        private Type type;
        /// <summary>
        /// Available space (in bytes) in the datastore.
        /// <para>
        /// This value is updated when storage resources are created or destroyed on the
        /// datastore or when a datastore is refreshed or its capacity is increased.
        /// </para>
        /// </summary>
        private System.Nullable<long> freeSpace;
        /// <summary>
        /// Maximum capacity of the datastore, in bytes.
        /// </summary>
        private System.Nullable<long> capacity;

        /// <summary>
        /// Reused for the instance's lifetime like the other structures; the five fields reach it
        /// only through _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for Summary.
        /// </summary>
        public Summary() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor for creating an Summary instance from the underlying
        /// implementation.
        /// </summary>
        /// <param name="origStructValue">Underlying implementation of the structure value.
        /// </param>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected here; the public constructor always passes a fresh empty
            // one.
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the <code>datastore</code> property of the <code>Summary</code>
        /// instance.
        /// </summary>
        /// <returns>string</returns>
        public string GetDatastore() {
            return this.datastore;
        }

        /// <summary>
        /// Sets the <code>datastore</code> property of the <code>Summary</code>
        /// instance.
        /// </summary>
        /// <param name="datastore">New <code>datastore</code> property value of the
        /// <code>Summary</code> instance.</param>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        /// <summary>
        /// Returns the <code>name</code> property of the <code>Summary</code> instance.
        /// </summary>
        /// <returns>string</returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the <code>name</code> property of the <code>Summary</code> instance.
        /// </summary>
        /// <param name="name">New <code>name</code> property value of the
        /// <code>Summary</code> instance.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the <code>type</code> property of the <code>Summary</code> instance.
        /// </summary>
        /// <returns>Type</returns>
        public Type Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Sets the <code>type</code> property of the <code>Summary</code> instance.
        /// </summary>
        /// <param name="type">New <code>type</code> property value of the
        /// <code>Summary</code> instance.</param>
        public void SetType(Type type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the <code>freeSpace</code> property of the <code>Summary</code>
        /// instance.
        /// </summary>
        /// <returns>long</returns>
        public System.Nullable<long> GetFreeSpace() {
            return this.freeSpace;
        }

        /// <summary>
        /// Sets the <code>freeSpace</code> property of the <code>Summary</code>
        /// instance.
        /// </summary>
        /// <param name="freeSpace">New <code>freeSpace</code> property value of the
        /// <code>Summary</code> instance.</param>
        public void SetFreeSpace(System.Nullable<long> freeSpace) {
            this.freeSpace = freeSpace;
        }

        /// <summary>
        /// Returns the <code>capacity</code> property of the <code>Summary</code>
        /// instance.
        /// </summary>
        /// <returns>long</returns>
        public System.Nullable<long> GetCapacity() {
            // Both capacity and freeSpace are in bytes and both may be unset, so check HasValue on
            // each before combining them. For example, a capacity of 107374182400 (100 GiB) and a
            // free space of 32212254720 (30 GiB) leave 75161927680 bytes (70 GiB) in use.
            return this.capacity;
        }

        /// <summary>
        /// Sets the <code>capacity</code> property of the <code>Summary</code>
        /// instance.
        /// </summary>
        /// <param name="capacity">New <code>capacity</code> property value of the
        /// <code>Summary</code> instance.</param>
        public void SetCapacity(System.Nullable<long> capacity) {
            this.capacity = capacity;
        }

        /// <summary>
        /// Return the <code>evteto.vapi.bindings.type.StructType</code> representing
        /// this structure.
        /// </summary>
        /// <returns>StructType as defined on the server.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DatastoreDefinitions.summary.Value;
        }

        /// <summary>
        /// <p>Return the underlying value representing this structure</p>
        /// </summary>
        /// <returns>StructValue representing this structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // datastore is the identifier and name is the display name. They are written
            // separately and serve different filters: identifiers go in FilterSpec.datastores,
            // names in FilterSpec.names.
            __origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("free_space", evteto.vapi.bindings.BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
            __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
            // This returns the shared underlying value. The five fields are rewritten from the
            // properties on each call.
            return __origStructValue;
        }

        /// <summary>
        /// <p>Validates the constraints on an instance of Summary.</p>
        /// </summary>
        /// <exception cref="evteto.vapi.core.ValidationError">if the structure does
        /// not satisfy any constraint or if a required field is missing</exception>
        public void _Validate() {
            // Writes the current properties into the underlying value, then checks them against
            // DatastoreDefinitions.summary.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the current {@link com.evteto.vapi.data.StructValue}
        /// instance is convertible to the specified type. This method should be
        /// used before calling the toX methods.
        /// </summary>
        /// <typeparam name="T">The type to which the conversion is requested</typeparam>
        /// <returns>True if the instance can be converted to the given type
        /// False</returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            // Reads __origStructValue without refreshing it from the properties first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Extracts a value from the <code>StructValue</code> underlying this
        /// <code>BaseDTO</code> as an instance of the specified type.
        ///
        /// <p>
        /// This method should only be used to convert the underlying
        /// <code>StructValue</code> to its corresponding concrete <code>DTO</code> type.
        /// Use of this method with other types will result in an
        /// {@link java.lang.IllegalArgumentException}.
        /// </p>
        /// </summary>
        /// <typeparam name="T">The type to which the conversion is requested</typeparam>
        /// <exception cref="evteto.vapi.data.serializers.TypeMismatchException">if the
        /// underlying data value is not compatible with the type of the current DTO</exception>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <p>Checks whether some Object is "equal to" this Summary instance.</p>
        /// </summary>
        /// <param name="obj">Object to check for equality.</param>
        /// <returns>True if the Object passed in is indentical to this Summary
        /// instance.</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Generates a hash code for this Summary instance.</p>
        /// </summary>
        /// <returns>A hash code for this Summary instance.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <p>Returns a string representation of this Summary instance.</p>
        /// </summary>
        /// <returns>The string representation of this Summary instance.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for Summary.
        /// </summary>
        /// <returns>StructValue setup with nil values.</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Tags the new value with the definition's struct name. Its fields are filled only by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(DatastoreDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Builder class for Summary instances.
        /// </summary>
        /// <summary>
        /// The <code>DatastoreTypes.Summary.Builder</code> class is a Builder for
        /// creating instances of the <code>DatastoreTypes.Summary</code> type. This
        /// structure was added in vSphere API 7.0.
        /// </summary>
        public sealed class Builder {
            private string datastore;
            private string name;
            private Type type;
            private System.Nullable<long> freeSpace;
            /// <summary>
            /// capacity and freeSpace are the optional properties. They stay null unless their
            /// setters are called, and null means the value is not reported.
            /// </summary>
            private System.Nullable<long> capacity;
            /// <summary>
            /// Creates a new <code>DatastoreTypes.Summary.Builder</code> instance.
            /// </summary>
            /// <param name="datastore">Identifier for the datastore.
            /// When clients pass a value of this class as a parameter, the attribute must
            /// be an identifier for the resource type:
            /// <code>Datastore</code>.
            /// When operations return a value of this structure as a result, the attribute
            /// will be an identifier for the resource type:
            /// <code>Datastore</code>.</param>
            /// <param name="name">Name of the datastore.</param>
            /// <param name="type">Type of the datastore. For possible values see
            /// DatastoreTypes.Type.</param>
            public Builder(string datastore, string name, Type type) {
                // The identifier, name and type are required, so they are taken here. Nulls are
                // not rejected at this point.
                this.datastore = datastore;
                this.name = name;
                this.type = type;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.Summary.freeSpace</code> field for the
            /// <code>DatastoreTypes.Summary</code> instance being built.
            /// <para>
            /// Available space (in bytes) in the datastore.
            /// </para>
            /// <para>
            /// This value is updated when storage resources are created or destroyed on the
            /// datastore or when a datastore is refreshed or its capacity is increased.
            /// </para>
            /// </summary>
            public Summary.Builder SetFreeSpace(System.Nullable<long> freeSpace) {
                this.freeSpace = freeSpace;
                // Returns the same builder so the optional setters can be chained.
                return this;
            }
            /// <summary>
            /// Set the <code>DatastoreTypes.Summary.capacity</code> field for the
            /// <code>DatastoreTypes.Summary</code> instance being built.
            /// <para>
            /// Maximum capacity of the datastore, in bytes.
            /// </para>
            /// </summary>
            public Summary.Builder SetCapacity(System.Nullable<long> capacity) {
                this.capacity = capacity;
                return this;
            }
            /// <summary>
            /// Build a <code>DatastoreTypes.Summary</code> instance.
            /// </summary>
            public Summary Build() {
                // Each call makes a separate Summary from the builder's current values, so the
                // builder can be reused. Later changes to it do not affect instances already
                // built.
                Summary __v = new Summary();
                __v.SetDatastore(this.datastore);
                __v.SetName(name);
                __v.SetType(type);
                __v.SetFreeSpace(freeSpace);
                __v.SetCapacity(capacity);
                return __v;
            }
        }
    }
            

}

}

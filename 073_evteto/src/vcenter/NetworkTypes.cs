namespace evteto.vcenter {
/// <summary>
/// The
/// <code>NetworkTypes</code> class defines the data-types for Network
/// resources.
/// </summary>
public class NetworkTypes {
    public NetworkTypes() {
    }
    /// <summary>
    /// Defines resource type for Network. </summary>
    public static readonly string RESOURCE_TYPE = "Network";
    /// <summary>
    /// The
    /// <code>NetworkTypes.Type</code> class defines the possible network types.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
        /// <summary>
        /// This keeps the kind separate from the name, which lets an unrecognised name survive
        /// unchanged while IsUnknown still reports it.
        /// </summary>
        private readonly Values enumValue;
        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns the list containing all the enum constants of the class.
        /// </summary>
        /// <returns> The enum constants. </returns>
        public static Type[] GetValues() {
            // A copy is returned so callers cannot reorder or replace entries in the shared array.
            // The copy is shallow: its elements are the same static instances.
            return (Type[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the enum constant with the specified name.
        /// </summary>
        /// <param name="name"> The enum constant name.</param>
        /// <returns>
        /// The enum constant with the specified name or constant with value unknown if the
        /// enum constant is not found.
        /// </returns>
        public static Type ValueOf(string name) {
            // A null name is rejected before the lookup. Dictionary.ContainsKey would otherwise
            // throw ArgumentNullException, so callers see a NullReferenceException instead.
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised names do not throw. A fresh instance is made on every call, keeping the
            // name exactly as given but reporting _UNKNOWN. Two calls with the same unknown name
            // therefore return two different objects, neither of which is any of the static
            // constants.
            return new Type(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks whether the enum value is unknown in the run-time.
        /// </summary>
        /// <returns> True if the enum value is unknown in the run-time, false otherwise.
        /// </returns>
        public bool IsUnknown() {
            // This is true only for instances made by ValueOf with a name not in the map; the
            // three static constants never report unknown.
            return enumValue == Values._UNKNOWN;
        }
    
        /// <summary>
        /// Gets corresponding enumeration value for the instance.
        /// <see cref="Values"/>
        /// </summary>
        /// <returns> Value of enumeration corresponding to the enum constant. </returns>
        public Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            return ValueOf(Name);
        }
        /// <summary>Standard port groups describes the configuration for a network on a single host. (vim.Network)
        /// </summary>
        public static readonly Type STANDARD_PORTGROUP = new Type("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
        /// <summary>Distributed port groups describes the configuration for a network that spans multiple hosts. (vim.dvs.DistributedVirtualPortgroup)
        /// </summary>
        public static readonly Type DISTRIBUTED_PORTGROUP = new Type("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
        /// <summary>Opaque networks provide a managed network interface whose configuration and runtime state is defined by an external entity. (vim.OpaqueNetwork)
        /// </summary>
        public static readonly Type OPAQUE_NETWORK = new Type("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);

        /// <summary>
        /// Static field initializers run in textual order, so this array must stay below the three
        /// constants; moved above them, it would be filled with nulls and the name map built from
        /// it would hold null entries.
        /// </summary>
        private static readonly Type[] VALUES = {STANDARD_PORTGROUP, DISTRIBUTED_PORTGROUP, OPAQUE_NETWORK};
        /// <summary>
        /// This must come after VALUES for the same reason. Every constant added to Values needs a
        /// matching static instance listed in VALUES, or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
        /// <summary>
        /// The enumeration of possible values. 
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN is the first member, so it has the value 0 and is default(Values); the
            /// others follow as 1, 2 and 3. Inserting a member before an existing one shifts the
            /// numbers of everything after it.
            /// </summary>
            _UNKNOWN,
            STANDARD_PORTGROUP,
            DISTRIBUTED_PORTGROUP,
            OPAQUE_NETWORK
        }
    }
  /// <summary>
  /// The
  /// <code>NetworkTypes.FilterSpec</code> class contains attributes used to
  /// filter the results when listing Network instances.
  /// <para>
  /// If multiple attributes are specified, only Network instances that match all
  /// the specified attributes will be returned.
  /// </para>
  /// <para>
  /// If none of the attributes are specified, all Network instances will be
  /// returned.
  /// </para>
  /// </summary>
  public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

  /// <summary>
  /// A null set means the attribute is not specified; per the class summary, that imposes no
  /// restriction on the listing. Sets that are specified are combined with AND.
  /// </summary>
  private global::System.Collections.Generic.HashSet<string> networks;
  /// <summary>
  /// Identifiers of Network instance that can match the filter.
  /// </summary>
  public global::System.Collections.Generic.HashSet<string> GetNetworks() {
    return networks;
  }
  
  /// <summary>
  /// Identifiers of Network instance that can match the filter. This method
  /// overwrites any previously set networks.
  /// </summary>
  public void SetNetworks(global::System.Collections.Generic.HashSet<string> networks) {
    // The reference is stored, not copied. Later changes the caller makes to the same HashSet show
    // up in this spec and in what _GetDataValue sends.
    this.networks = networks;
  }

  private global::System.Collections.Generic.HashSet<string> names;
  /// <summary>
  /// Names that can match the name attribute of
  /// the
  /// <see cref="Summary"/> instances.
  /// </summary>
  public global::System.Collections.Generic.HashSet<string> GetNames() {
    return names;
  }
  
  /// <summary>
  /// Names that can match the name attribute of
  /// the
  /// <see cref="Summary"/> instances. This method overwrites any previously set
  /// names.
  /// </summary>
  public void SetNames(global::System.Collections.Generic.HashSet<string> names) {
    this.names = names;
  }

  private global::System.Collections.Generic.HashSet<NetworkTypes.Type> types;
  /// <summary>
  /// Network types that can match the type attribute of the summary.
  /// </summary>
  public global::System.Collections.Generic.HashSet<NetworkTypes.Type> GetTypes() {
    return types;
  }
  
  /// <summary>
  /// Network types that can match the type attribute of the summary.
  /// This method overwrites any previously set types.
  /// </summary>
  public void SetTypes(global::System.Collections.Generic.HashSet<NetworkTypes.Type> types) {
    this.types = types;
  }

  private global::System.Collections.Generic.HashSet<string> folders;
  /// <summary>
  /// Identifiers of network parent folder instances that can match the filter.
  /// </summary>
  public global::System.Collections.Generic.HashSet<string> GetFolders() {
    return folders;
  }
  
  /// <summary>
  /// Identifiers of network parent folder instances that can match the filter.
  /// This method overwrites any previously set folders.
  /// </summary>
  public void SetFolders(global::System.Collections.Generic.HashSet<string> folders) {
    this.folders = folders;
  }

  private global::System.Collections.Generic.HashSet<string> datacenters;
  /// <summary>
  /// Identifiers of network parent datacenter instances that can match the
  /// filter.
  /// </summary>
  public global::System.Collections.Generic.HashSet<string> GetDatacenters() {
    return datacenters;
  }
  
  /// <summary>
  /// Identifiers of network parent datacenter instances that can match the
  /// filter. This method overwrites any previously set datacenters.
  /// </summary>
  public void SetDatacenters(global::System.Collections.Generic.HashSet<string> datacenters) {
    this.datacenters = datacenters;
  }

  private global::System.Collections.Generic.HashSet<string> clusters;
  /// <summary>
  /// Identifiers of network parent cluster instances that can match the filter.
  /// </summary>
  public global::System.Collections.Generic.HashSet<string> GetClusters() {
    return clusters;
  }
  
  /// <summary>
  /// Identifiers of network parent cluster instances that can match the filter.
  /// This method overwrites any previously set clusters.
  /// </summary>
  public void SetClusters(global::System.Collections.Generic.HashSet<string> clusters) {
    this.clusters = clusters;
  }

  private global::System.Collections.Generic.HashSet<string> hosts;
  /// <summary>
  /// Identifiers of network parent host instances that can match the filter.
  /// </summary>
  public global::System.Collections.Generic.HashSet<string> GetHosts() {
    return hosts;
  }
  
  /// <summary>
  /// Identifiers of network parent host instances that can match the filter. This
  /// method overwrites any previously set hosts.
  /// </summary>
  public void SetHosts(global::System.Collections.Generic.HashSet<string> hosts) {
    this.hosts = hosts;
  }

  private global::System.Collections.Generic.HashSet<string> vms;
  /// <summary>
  /// Identifiers of network parent vm instances that can match the filter.
  /// </summary>
  public global::System.Collections.Generic.HashSet<string> GetVms() {
    return vms;
  }
  
  /// <summary>
  /// Identifiers of network parent vm instances that can match the filter. This
  /// method overwrites any previously set vms.
  /// </summary>
  public void SetVms(global::System.Collections.Generic.HashSet<string> vms) {
    this.vms = vms;
  }
    /// <summary>
    /// The parameterless constructor sets this to a new empty structure, and the other constructor
    /// sets it to a structure passed in from outside. Both _HasTypeNameOf and ToString read this
    /// object rather than the fields.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Initialize FilterSpec with default values.
    /// <see cref="FilterSpec(evteto.vapi.data.StructValue)"/>
    /// </summary>
    public FilterSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Intialialize a FilterSpec with native structure value.
    /// 
    /// Note: You should not use this constructor directly. The constructor is required for the generators
    /// to be able to create data structures from the raw structure data.
    /// When deserializing in the bindings this constructor should be called
    /// with the <code>NetworkType.FilterSpec</code> structure data. Ideally, we'd have just a static
    /// method to do the conversion, but the language deserializer is unable to call static methods
    ///
    /// </summary>
    private FilterSpec(evteto.vapi.data.StructValue origStructValue)
    {
      // The constructor rejects null, so __origStructValue is never null afterwards; every method
      // below dereferences it without a check.
      if (origStructValue == null)
      {
          throw new global::System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the structure type in IDL for this structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return NetworkDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Returns the binding data value for this FilterSpec instance.
    /// 
    /// Note: You should not call this method directly. This is required for the generators
    /// to be able to serialize the native structure.
    /// 
    /// @return evteto.vapi.data.StructValue representing this structure
    /// 
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // Each call writes all eight current field values into the same StructValue held since
        // construction and returns that object. Fields that were never set are still written, as
        // nulls. Only these eight names are touched here; anything else already in the structure
        // is left as it was.
        __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.networks, _GetType().GetField("networks")));
        __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.names, _GetType().GetField("names")));
        __origStructValue.SetField("types", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.types, _GetType().GetField("types")));
        __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.folders, _GetType().GetField("folders")));
        __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.datacenters, _GetType().GetField("datacenters")));
        __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.clusters, _GetType().GetField("clusters")));
        __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.hosts, _GetType().GetField("hosts")));
        __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.vms, _GetType().GetField("vms")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure's invariants. This is required before serializing the data structures. 
    /// </summary>
    public void _Validate() {
        // Validation runs on _GetDataValue(), so it checks the current property values. As a side
        // effect, it also copies those values into the held StructValue.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the current structure's type's name matches the given structure's type identifier.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This compares the type name stored in the held structure. That name is fixed at
        // construction, and setters never change it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts to the given structure type.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks whether some other object is "equal to" this one.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes the hash code of this object based on the value of the underlying properties.
    /// </summary>
    public override int GetHashCode() {
        // The setters mutate this instance. Since the hash is computed from the properties,
        // changing an instance already stored as a hash key can make it unreachable.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the underlying structure to a string representation.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an origStructValue with default empty values.
    /// </summary>
    static private evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        // The new structure carries only the type name; its fields are filled in the first time
        // _GetDataValue runs.
        return new evteto.vapi.data.StructValue(NetworkDefinitions.filterSpec.Value.Name);
    }

    /// <summary>
    /// Builder class for
    /// <code>NetworkTypes.FilterSpec</code>
    /// 
    /// <see cref="FilterSpec"/>
    /// </summary>
  public sealed class Builder {

    private global::System.Collections.Generic.HashSet<string> networks;
    private global::System.Collections.Generic.HashSet<string> names;
    private global::System.Collections.Generic.HashSet<NetworkTypes.Type> types;
    private global::System.Collections.Generic.HashSet<string> folders;
    private global::System.Collections.Generic.HashSet<string> datacenters;
    private global::System.Collections.Generic.HashSet<string> clusters;
    private global::System.Collections.Generic.HashSet<string> hosts;
    private global::System.Collections.Generic.HashSet<string> vms;
    
    /// <summary>
    /// Identifiers of Network instance that can match the filter.
    /// </summary>
    public Builder SetNetworks(global::System.Collections.Generic.HashSet<string> networks) {
      this.networks = networks;
      return this;
    }

    /// <summary>
    /// Names that can match the name attribute of
    /// the
    /// <see cref="Summary"/> instances.
    /// </summary>
    public Builder SetNames(global::System.Collections.Generic.HashSet<string> names) {
      this.names = names;
      return this;
    }

    /// <summary>
    /// Network types that can match the type attribute of the summary.
    /// </summary>
    public Builder SetTypes(global::System.Collections.Generic.HashSet<NetworkTypes.Type> types) {
      this.types = types;
      return this;
    }

    /// <summary>
    /// Identifiers of network parent folder instances that can match the filter.
    /// </summary>
    public Builder SetFolders(global::System.Collections.Generic.HashSet<string> folders) {
      this.folders = folders;
      return this;
    }

    /// <summary>
    /// Identifiers of network parent datacenter instances that can match the
    /// filter.
    /// </summary>
    public Builder SetDatacenters(global::System.Collections.Generic.HashSet<string> datacenters) {
      this.datacenters = datacenters;
      return this;
    }

    /// <summary>
    /// Identifiers of network parent cluster instances that can match the filter.
    /// </summary>
    public Builder SetClusters(global::System.Collections.Generic.HashSet<string> clusters) {
      this.clusters = clusters;
      return this;
    }

    /// <summary>
    /// Identifiers of network parent host instances that can match the filter.
    /// </summary>
    public Builder SetHosts(global::System.Collections.Generic.HashSet<string> hosts) {
      this.hosts = hosts;
      return this;
    }

    /// <summary>
    /// Identifiers of network parent vm instances that can match the filter.
    /// </summary>
    public Builder SetVms(global::System.Collections.Generic.HashSet<string> vms) {
      this.vms = vms;
      return this;
    }
    
    /// <summary>
    /// Build a
    /// <code>NetworkTypes.FilterSpec</code>  using the attributes that were set
    /// on the builder
    /// </summary>
    public FilterSpec Build() {
      // Each Build starts from a new empty structure but hands over the builder's own HashSet
      // references. Specs built twice from one builder therefore share the same sets, and
      // attributes never set stay null.
      FilterSpec result = new FilterSpec();
      result.SetNetworks(this.networks);
      result.SetNames(this.names);
      result.SetTypes(this.types);
      result.SetFolders(this.folders);
      result.SetDatacenters(this.datacenters);
      result.SetClusters(this.clusters);
      result.SetHosts(this.hosts);
      result.SetVms(this.vms);
      return result;
    }
    }}
  /// <summary>
  /// The
  /// <code>NetworkTypes.Summary</code> class contains commonly used information
  /// about a Network.
  /// </summary>
  public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
  private string network;
  /// <summary>
  /// Identifier of the network.
  /// </summary>
  public string GetNetwork() {
    return network;
  }
  
  /// <summary>
  /// Identifier of the network.
  /// </summary>
  public void SetNetwork(string network) {
    this.network = network;
  }

  private string name;
  /// <summary>
  /// Name of the network.
  /// </summary>
  public string GetName() {
    return name;
  }
  
  /// <summary>
  /// Name of the network.
  /// </summary>
  public void SetName(string name) {
    this.name = name;
  }

  private NetworkTypes.Type type;
  /// <summary>
  /// Network type.
  /// </summary>
  public NetworkTypes.Type Get_Type() {
    return type;
  }
  
  /// <summary>
  /// Network type.
  /// </summary>
  public void SetType(NetworkTypes.Type type) {
    this.type = type;
  }
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Initialize Summary with default values.
    /// <see cref="Summary(evteto.vapi.data.StructValue)"/>
    /// </summary>
    public Summary()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Intialialize a Summary with native structure value.
    /// 
    /// Note: You should not use this constructor directly. The constructor is required for the generators
    /// to be able to create data structures from the raw structure data.
    /// When deserializing in the bindings this constructor should be called
    /// with the <code>NetworkType.Summary</code> structure data. Ideally, we'd have just a static
    /// method to do the conversion, but the language deserializer is unable to call static methods
    ///
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue)
    {
      // A null structure is rejected here, so every later use of __origStructValue can assume it
      // is present.
      if (origStructValue == null)
      {
          throw new global::System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the structure type in IDL for this structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return NetworkDefinitions.summary.Value;
    }

    /// <summary>
    /// Returns the binding data value for this Summary instance.
    /// 
    /// Note: You should not call this method directly. This is required for the generators
    /// to be able to serialize the native structure.
    /// 
    /// @return evteto.vapi.data.StructValue representing this structure
    /// 
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // As in FilterSpec, this overwrites the three fields on the held structure and returns
        // that same object, not a copy.
        __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.network, _GetType().GetField("network")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.name, _GetType().GetField("name")));
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          this.type, _GetType().GetField("type")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure's invariants. This is required before serializing the data structures. 
    /// </summary>
    public void _Validate() {
        // The current field values are copied into the held structure before validation, so a
        // later ToString reflects them too.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the current structure's type's name matches the given structure's type identifier.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts to the given structure type.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks whether some other object is "equal to" this one.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes the hash code of this object based on the value of the underlying properties.
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the underlying structure to a string representation.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an origStructValue with default empty values.
    /// </summary>
    static private evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        return new evteto.vapi.data.StructValue(NetworkDefinitions.summary.Value.Name);
    }

    /// <summary>
    /// Builder class for
    /// <code>NetworkTypes.Summary</code>
    /// 
    /// <see cref="Summary"/>
    /// </summary>
  public sealed class Builder {

    private string network;
    private string name;
    private NetworkTypes.Type type;
    
    /// <summary>
    /// Creates a builder with the identifier, name and type of the network.
    /// </summary>
    public Builder(string network, string name, NetworkTypes.Type type) {
      // All three values are required here, but none is checked for null at this point. Missing
      // values only surface when _Validate checks the structure.
      this.network = network;
      this.name = name;
      this.type = type;
    }
    
    /// <summary>
    /// Build a
    /// <code>NetworkTypes.Summary</code>  using the attributes that were set on
    /// the builder
    /// </summary>
    public Summary Build() {
      // Build can be called again to get another Summary with the same three values; strings and
      // the Type instance are shared between the results.
      Summary result = new Summary();
      result.SetNetwork(this.network);
      result.SetName(this.name);
      result.SetType(this.type);
      return result;
    }
    }}
}
}

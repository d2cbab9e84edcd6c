namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha {





/// <summary>
/// 
/// {@data.structure
/// com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.Failures_and_responses#heart_beat_data_stores}
/// <para>
/// Configuration of an alternative set of datastores to use for heartbeating,
/// depending on the selected policy.
/// </para>
/// </summary>
public sealed class HeartBeatDataStores : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {





    /// <summary>
    /// 
    /// {@data.enumeration
    /// com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.Failures_and_responses#h_b_datastore_candidate} 
    /// <para>Datastore candidate policy.</para>
    /// </summary>
    public sealed class HBDatastoreCandidate : evteto.vapi.bindings.ApiEnumeration<HBDatastoreCandidate> {
     
        /// <summary>
        /// Holds _UNKNOWN for any name that does not match a known constant, so unrecognised server
        /// values can be carried without throwing.
        /// </summary>
        private readonly HBDatastoreCandidate.Values enumValue;
        
        private HBDatastoreCandidate(string name, HBDatastoreCandidate.Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }
        
        /// <summary>
        /// Returns the enumeration constant values.
        /// <para>NOTE: This method should not be called on unresolved enumerations.</para>
        /// </summary>
        public static HBDatastoreCandidate[] GetValues() {
            // Returns a copy so callers cannot reorder or replace the shared VALUES array; the
            // copy leaves out _UNKNOWN.
            return (HBDatastoreCandidate[]) VALUES.Clone();
        }
        
        /// <summary>
        /// Returns the enumeration constant with the given name in this enumeration.
        /// <para>NOTE: This method should not be called on unresolved enumerations.</para>
        /// </summary>
        /// <param name="name">The name of the enumeration constant to return.</param>
        public static HBDatastoreCandidate ValueOf(string name) {
            // A null name throws right away instead of becoming an unknown constant.
            if (name == null) {
               throw new System.NullReferenceException();
            }
            // Known names return the shared static instance, so reference comparison works for
            // them; any other name makes a new instance each call, for example ValueOf("X") twice
            // gives two distinct objects.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names are kept verbatim as the base name, so a value from a newer server
            // survives a round trip unchanged.
            return new HBDatastoreCandidate(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Indicates if the current object is an UNKNOWN enumeration.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Goes back through ValueOf so a restored instance maps to the shared constant when the
        /// name is known.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }

        /// <summary>
        /// _UNKNOWN is first and so is the default of the enum; code that switches on GetEnumValue
        /// must handle it.
        /// </summary>
        public enum Values {
             _UNKNOWN,
             USER_SELECTED_DS,
             ALL_FEASIBLE_DS,
             ALL_FEASIBLE_DS_WITH_USER_PREFERENCE
        }

        /// <summary>
        /// User selected datastore
        /// </summary>
        public static readonly HBDatastoreCandidate USER_SELECTED_DS = new HBDatastoreCandidate("USER_SELECTED_DS", HBDatastoreCandidate.Values.USER_SELECTED_DS);

        /// <summary>
        /// Automatically selected datastore from all feasible datastores.
        /// </summary>
        public static readonly HBDatastoreCandidate ALL_FEASIBLE_DS = new HBDatastoreCandidate("ALL_FEASIBLE_DS", HBDatastoreCandidate.Values.ALL_FEASIBLE_DS);

        /// <summary>
        /// Automatically selected datastore from all feasible datastore but User
        /// selected datastore will be chosen when possible.
        /// </summary>
        public static readonly HBDatastoreCandidate ALL_FEASIBLE_DS_WITH_USER_PREFERENCE = new HBDatastoreCandidate("ALL_FEASIBLE_DS_WITH_USER_PREFERENCE", HBDatastoreCandidate.Values.ALL_FEASIBLE_DS_WITH_USER_PREFERENCE);

        /// <summary>
        /// Must be declared after the three constants, because static initialisers run in text
        /// order and an earlier position would fill the array with nulls.
        /// </summary>
        private static readonly HBDatastoreCandidate[] VALUES = new HBDatastoreCandidate[] {
            USER_SELECTED_DS,
            ALL_FEASIBLE_DS,
            ALL_FEASIBLE_DS_WITH_USER_PREFERENCE}; 
        
        /// <summary>
        /// Built from VALUES, so it comes after it; a constant added without being listed in VALUES
        /// would resolve only as unknown.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, HBDatastoreCandidate> NAME_TO_VALUE_MAP = BuildNameMap<HBDatastoreCandidate>(VALUES);
    } 
    /// <summary>
    /// The policy enumeration is a reference type, so an instance built by the public constructor
    /// holds null until it is set.
    /// </summary>
    private HeartBeatDataStores.HBDatastoreCandidate heartbeatDatastorePolicy;
    /// <summary>
    /// The list is stored by reference, so later changes to the caller's list show up here and in
    /// the next _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<string> datastores;
    private readonly evteto.vapi.data.StructValue __origStructValue;


    /// <summary>
    ///  Initialize
    /// {@term structure} class with default values.
    /// </summary>
    public HeartBeatDataStores() : this(CreateEmptyStructValue())  {
      
    }


    /// <summary>
    /// Only reached with a freshly created StructValue; the null check keeps every later call from
    /// dereferencing null.
    /// </summary>
    private HeartBeatDataStores(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }


    /// <summary>
    /// (heartbeatDatastorePolicy) Datastore candidate policy.
    /// </summary>
    public HeartBeatDataStores.HBDatastoreCandidate GetHeartbeatDatastorePolicy() {
       return heartbeatDatastorePolicy;
    }
    /// <summary>
    /// (heartbeatDatastorePolicy) Datastore candidate policy.
    /// </summary> 
    public void SetHeartbeatDatastorePolicy(HeartBeatDataStores.HBDatastoreCandidate heartbeatDatastorePolicy) {
       this.heartbeatDatastorePolicy = heartbeatDatastorePolicy;
    }


    /// <summary>
    /// (datastores) The subset of datastores from which HA should try and pick
    /// storage for HA heartbeating. All datastores are eligible by default.
    /// </summary>
    public System.Collections.Generic.List<string> GetDatastores() {
       // Returns the stored list itself, so callers can change this structure's contents through
       // it; null means no subset was given.
       return datastores;
    }


    /// <summary>
    /// (datastores) The subset of datastores from which HA should try and pick
    /// storage for HA heartbeating. All datastores are eligible by default.
    /// </summary> 
    public void SetDatastores(System.Collections.Generic.List<string> datastores) {
       this.datastores = datastores;
    }


    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.heartBeatDataStores.Value;
    }


     /// <summary>
     /// Writes the policy and list into the held StructValue and returns that same object; a null
     /// list is passed on unchanged, and ToDataValue decides how it is encoded.
     /// </summary>
     public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("heartbeat_datastore_policy",
                       evteto.vapi.bindings.BindingsUtil.ToDataValue(heartbeatDatastorePolicy,
                                              _GetType().GetField("heartbeat_datastore_policy")));
        __origStructValue.SetField("datastores",
                       evteto.vapi.bindings.BindingsUtil.ToDataValue(datastores,
                                              _GetType().GetField("datastores")));
       return __origStructValue;
    }


     /// <summary>
     /// Checks the value that _GetDataValue has just refreshed, so it also rewrites the held
     /// StructValue.
     /// </summary>
     public void _Validate() {
        _GetType().Validate(_GetDataValue());
     }


     public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }


    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    /// <summary>
    /// Content equality through BindingsUtil, kept consistent with GetHashCode, which also goes
    /// through it.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
     }


     public override int GetHashCode() {
         return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
     }


     public override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
     }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(StructDefinitions.heartBeatDataStores.Value.Name);
    }


   /// <summary>
   ///  Builder class for {@term structure}
   /// <see cref="HeartBeatDataStores"/>.
   /// </summary>
    public sealed class Builder {
      

      private HeartBeatDataStores.HBDatastoreCandidate heartbeatDatastorePolicy;
      private System.Collections.Generic.List<string> datastores;

      /// <summary>
      /// Initialize Builder class with required attributes for data
      /// structure{@link
      ///
      /// HeartBeatDataStores}
      /// </summary>
      /// <param name="heartbeatDatastorePolicy">
      /// Datastore candidate policy.
      /// </param>
      public Builder(HeartBeatDataStores.HBDatastoreCandidate heartbeatDatastorePolicy) {
         // The policy is the only required value and is not checked for null here.
         this.heartbeatDatastorePolicy = heartbeatDatastorePolicy;
      }


      /// <summary>
      /// The subset of datastores from which HA should try and pick storage for
      /// HA heartbeating. All datastores are eligible by default. 
      /// <para>
      /// If <see cref="Builder.datastores"/> has already been set, it will be
      /// overwritten by this call.
      /// </para> 
      /// </summary>
      /// <param name="datastores">
      /// The subset of datastores from which HA should try and pick storage for
      /// HA heartbeating. All datastores are eligible by default. 
      /// <para>
      /// This attribute is optional, it will use a default value if not set.
      /// </para>
      /// </param>
      /// <returns>
      /// Builder instance for this builder to allow method chaining
      /// </returns>
      public HeartBeatDataStores.Builder SetDatastores(System.Collections.Generic.List<string> datastores) {
         // Stores the caller's list by reference; Build passes the same list on, so the builder
         // and every structure it built share one list.
         this.datastores = datastores;
         return this;
      }


      /// <summary>
      /// Create the required {@term structure} instance
      /// <see cref="HeartBeatDataStores"/> .
      /// </summary>
      /// <returns>HeartBeatDataStores .</returns>
      public HeartBeatDataStores Build() {
        // Every Build gives a new structure, but they all share the builder's datastores list.
        var v = new HeartBeatDataStores();
        v.SetHeartbeatDatastorePolicy(heartbeatDatastorePolicy);
        v.SetDatastores(datastores);
        return v;
      }
    }
}
}

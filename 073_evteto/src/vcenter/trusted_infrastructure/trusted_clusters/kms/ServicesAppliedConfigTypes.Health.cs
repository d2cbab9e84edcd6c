using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol.client;




namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {
    /// <summary>
    /// Holder for the types that report how key management service configuration was applied to a
    /// trusted cluster.
    /// </summary>
    public class ServicesAppliedConfigTypes {
 



        /**
        * Service Configuration Status
        * <p>
        * The {@term enumeration} {@code
        * evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.Health}
        * defines the status of a service
        * .
        */
        public sealed class Health : ApiEnumeration<Health> {

            public enum Values {

            NONE = 1 /** <span class="summary">No configuration found.</span> */,
        
            OK = 2 /** <span class="summary">Configuration successfully applied</span> */,
        
            ERROR = 3 /** <span class="summary">Configuration failed to apply</span> */,
            
            /// <summary>
            /// Zero is the enum default, so an uninitialised Values reads as _UNKNOWN rather than
            /// as NONE.
            /// </summary>
            _UNKNOWN = 0 /**
            * An unknown symbol is encountered. This value is only possible when the
            * remote endpoint has added new values and this client hasn't been
            * updated with them
            */
            }

            /// <summary>
            /// Fixed at construction; an instance never changes its value.
            /// </summary>
            private readonly Values enumValue;

            /**
            * Construct a enum instance with the given value and name. This is the default
            * constructor for all the enumerations.
            * 
            * @param name Name of the enum
            * @param enumValue Value of the enum
            */
            private Health(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /**
            * Return the array of all possible values that this enumeration can take.
            * 
            * @return Array of all possible values of this enumeration
            */
            public static Health[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array that
                // backs the name map.
                return (Health[]) VALUES.Clone();
            }

            /**
            * Return the enumeration value for the given name.
            *
            * @param name Name of the value to be returned
            * @return Corresponding enum setting
            */
            public static Health ValueOf(string name) {
                // A null name throws here, before the dictionary lookup, which would raise a
                // different exception type for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Unrecognised names are not rejected. Each call builds a new instance with
                    // the received name and _UNKNOWN, so two such results are never the same
                    // object as each other or as any static field.
                    return new Health(name, Values._UNKNOWN);
                }
            }

            /**
            * Check if the current enum value equals the special _UNKNOWN
            * enumeration. It is revcommended that code check for _UNKNOWN values
            * so that it can gracefully handle any new values added to a later
            * version of this interface.
            * @return true if this enumeration instance has the enumeration value of _UNKNOWN
            */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }


            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Maps a name back to the shared static instance for known names, and to a fresh
            /// _UNKNOWN instance for any other name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
            

    /// <summary>
    /// These three fields must stay above VALUES and NAME_TO_VALUE_MAP. Static initialisers run in
    /// textual order, so moving them lower would fill the array and map with nulls.
    /// </summary>
    public static readonly Health NONE = new Health("NONE", Values.NONE);

    public static readonly Health OK = new Health("OK", Values.OK);

    public static readonly Health ERROR = new Health("ERROR", Values.ERROR);






            
            /// <summary>
            /// _UNKNOWN is left out on purpose, so GetValues never returns it and
            /// ValueOf("_UNKNOWN") still yields a fresh unknown instance.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] {NONE, OK, ERROR };

            /// <summary>
            /// Built once from VALUES, so only NONE, OK and ERROR resolve to shared instances.
            /// </summary>
            private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

    }



        /**
        * Configuration Summary Information
        * <p>
        * The {@term structure}
        * evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.Summary
        * is a simplified view of ServicesAppliedConfig.Info.
        */
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// The typed fields are the working copy. The backing struct only receives them when
            /// _GetDataValue runs.
            /// </summary>
            private Health health;
            private NetworkAddress address;
            private string service;
            private readonly StructValue __origStructValue;


            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Construct an instance of Summary using the original data value to which the generated
             *                        bindings class data setters and getters will write/read from
             * @param origStructValue original struct value backing this particular binding structure
             */
            private Summary(StructValue origStructValue) {
                // Every instance must have a backing struct, because the type-name check and
                // ToString read it directly.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            public Health GetHealth() {
                return health;
            }

            public void SetHealth(Health health) {
                this.health = health;
            }



            public NetworkAddress GetAddress() {
                return address;
            }

            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }



            public string GetService() {
                return service;
            }

            public void SetService(string service) {
                this.service = service;
            }

            public StructType _GetType() {
                // Returns the shared static definition, not a per-instance type.
                return ServicesAppliedConfigDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // Each call copies the current field values into the backing struct and returns
                // that same struct, not a copy. Changes made to the result through SetField
                // therefore also land in this instance's backing data.
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs the fields into the backing struct first, so validation sees current
                // values rather than whatever was last written.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the backing struct without syncing; this is enough because the type name
                // is set once when the empty struct is created.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Empty struct value that typically backs the generated binding structure on initialization
             * @return struct value with no data
             */
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here; all fields stay empty until the first
                // _GetDataValue call.
                return new StructValue(ServicesAppliedConfigDefinitions.summary.Value.Name);
            }
    

    
    public sealed class Builder {

    private Health health;
    private NetworkAddress address;
    private string service;

        /// <summary>
        /// Health and address are taken up front; service is the only value with its own setter.
        /// None of them is checked for null here or in Build.
        /// </summary>
        public Builder(Health health, NetworkAddress address) {
            this.health = health;
            this.address = address;
        }

        public Summary.Builder SetService(string service) {
            this.service = service;
            return this;
        }
        public Summary Build() {
            // A builder can be used more than once. Each Build returns a new Summary with the
            // builder's current values.
            Summary _newInstance = new Summary();
            _newInstance.SetHealth(health);
            _newInstance.SetAddress(address);
            _newInstance.SetService(service);
            return _newInstance;
        }

    }

    }


        /**
        * Configuration Filter Specification
        * <p>
        * The {@term structure}
        * evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.FilterSpec
        * specifies properties used to match {@link ServicesAppliedConfigTypes.Info}.
        */
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Both criteria may be left null; the builder has no required arguments.
            /// </summary>
            private HashSet<Health> health;
            private List<NetworkAddress> address;
            private readonly StructValue __origStructValue;


            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Construct an instance of FilterSpec using the original data value to which the generated
             *                        bindings class data setters and getters will write/read from
             * @param origStructValue original struct value backing this particular binding structure
             */
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            public HashSet<Health> GetHealth() {
                return health;
            }

            /// <summary>
            /// Stores the caller's set itself, so later changes to that set show up in this filter.
            /// </summary>
            public void SetHealth(HashSet<Health> health) {
                this.health = health;
            }



            public List<NetworkAddress> GetAddress() {
                return address;
            }

            public void SetAddress(List<NetworkAddress> address) {
                this.address = address;
            }

            public StructType _GetType() {
                return ServicesAppliedConfigDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Same write-through behaviour as Summary: the shared backing struct is updated
                // and returned.
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Empty struct value that typically backs the generated binding structure on initialization
             * @return struct value with no data
             */
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesAppliedConfigDefinitions.filterSpec.Value.Name);
            }
    

    
    public sealed class Builder {

    private HashSet<Health> health;
    private List<NetworkAddress> address;

        public Builder() {
        }

        /// <summary>
        /// Only the reference is kept. The set is handed unchanged to every FilterSpec built
        /// afterwards, so those instances share it.
        /// </summary>
        public FilterSpec.Builder SetHealth(HashSet<Health> health) {
            this.health = health;
            return this;
        }
        public FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
            this.address = address;
            return this;
        }
        public FilterSpec Build() {
            FilterSpec _newInstance = new FilterSpec();
            _newInstance.SetHealth(health);
            _newInstance.SetAddress(address);
            return _newInstance;
        }

    }

}


        /**
        * Configuration Information
        * <p>
        * The {@term structure}
        * evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.Info
        * describes information about service configuration of Key Management
        * Services fault domain.
        */
        public sealed class Info : IStaticStructure {
            private Health health;
            private NetworkAddress address;
            private string service;
            /// <summary>
            /// Collections are held by reference; the getters return the live set and lists, not
            /// copies.
            /// </summary>
            private HashSet<string> groups;
            private List<X509CertChain> trustedcAs;
            private List<evteto.vapi.std.LocalizableMessage> details;
            private readonly StructValue __origStructValue;


            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Construct an instance of Info using the original data value to which the generated
             *                        bindings class data setters and getters will write/read from
             * @param origStructValue original struct value backing this particular binding structure
             */
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            public Health GetHealth() {
                return health;
            }

            public void SetHealth(Health health) {
                this.health = health;
            }



            public NetworkAddress GetAddress() {
                return address;
            }

            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }



            public string GetService() {
                return service;
            }

            public void SetService(string service) {
                this.service = service;
            }



            public HashSet<string> GetGroups() {
                return groups;
            }

            public void SetGroups(HashSet<string> groups) {
                this.groups = groups;
            }



            public List<X509CertChain> GetTrustedcAs() {
                return trustedcAs;
            }

            public void SetTrustedcAs(List<X509CertChain> trustedcAs) {
                this.trustedcAs = trustedcAs;
            }



            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }

            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            public StructType _GetType() {
                return ServicesAppliedConfigDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
                // The wire field name is "trustedc_as" even though the member is trustedcAs. Both
                // this name and the GetField key must match the struct definition.
                __origStructValue.SetField("trustedc_as", BindingsUtil.ToDataValue(trustedcAs, _GetType().GetField("trustedc_as")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Empty struct value that typically backs the generated binding structure on initialization
             * @return struct value with no data
             */
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesAppliedConfigDefinitions.info.Value.Name);
            }
    

    
    public sealed class Builder {

    private Health health;
    private NetworkAddress address;
    private string service;
    private HashSet<string> groups;
    private List<X509CertChain> trustedcAs;
    private List<evteto.vapi.std.LocalizableMessage> details;

        /// <summary>
        /// Every value except service is required by the constructor. The collections are stored
        /// without copying, so each Info built from this builder shares the same set and lists.
        /// </summary>
        public Builder(Health health, NetworkAddress address, HashSet<string> groups, List<X509CertChain> trustedcAs, List<evteto.vapi.std.LocalizableMessage> details) {
            this.health = health;
            this.address = address;
            this.groups = groups;
            this.trustedcAs = trustedcAs;
            this.details = details;
        }

        public Info.Builder SetService(string service) {
            this.service = service;
            return this;
        }
        public Info Build() {
            // Setting the fields does not touch the backing struct; it is only filled on the first
            // _GetDataValue, _Validate or similar call.
            Info _newInstance = new Info();
            _newInstance.SetHealth(health);
            _newInstance.SetAddress(address);
            _newInstance.SetService(service);
            _newInstance.SetGroups(groups);
            _newInstance.SetTrustedcAs(trustedcAs);
            _newInstance.SetDetails(details);
            return _newInstance;
        }

    }

    }
    }
}

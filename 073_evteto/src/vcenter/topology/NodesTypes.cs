using System;
using System.Collections.Generic;

using evteto.vapi.std;

using evteto.vcenter;


namespace evteto.vcenter.topology {
/// <summary>
/// Holds the appliance type enumeration and the Info, Summary and FilterSpec structures. It adds no
/// members of its own.
/// </summary>
public class NodesTypes {




    /**
     * Published Type of the appliance
     */
    public sealed class ApplianceType : evteto.vapi.bindings.ApiEnumeration<ApplianceType> {
        /// <summary>
        /// _UNKNOWN stands for received names that match none of the published values. It is never
        /// one of the shared constants.
        /// </summary>
        public enum Values {

            /**
             * Value indicating that The other Types of nodes.
             */
            _UNKNOWN,

            /**
             * Value indicating that With Embedded Platform Services Controller EvteTo
             * vCenter Server Appliance.
             */
            VCSA_EMBEDDED,

            /**
             * Value indicating that With External Platform Services Controller EvteTo
             * vCenter Server Appliance.
             */
            VCSA_EXTERNAL,

            /**
             * Value indicating that External Platform Services Controller Appliance.
             */
            PSC_EXTERNAL
        };
        private readonly Values enumValue;

        /**
         * Value indicating that With Embedded Platform Services Controller EvteTo
         * vCenter Server Appliance.
         */
        public static readonly ApplianceType VCSA_EMBEDDED = new ApplianceType("VCSA_EMBEDDED", Values.VCSA_EMBEDDED);

        /**
         * Value indicating that With External Platform Services Controller EvteTo
         * vCenter Server Appliance.
         */
        public static readonly ApplianceType VCSA_EXTERNAL = new ApplianceType("VCSA_EXTERNAL", Values.VCSA_EXTERNAL);

        /**
         * Value indicating that External Platform Services Controller Appliance.
         */
        public static readonly ApplianceType PSC_EXTERNAL = new ApplianceType("PSC_EXTERNAL", Values.PSC_EXTERNAL);

        /// <summary>
        /// Static fields initialize in textual order, so this array must stay below the three
        /// constants above it. If it moved higher, it would hold nulls. _UNKNOWN has no constant
        /// here, so GetValues never returns it.
        /// </summary>
        private static readonly ApplianceType[] VALUES = {
            VCSA_EMBEDDED, 
            VCSA_EXTERNAL, 
            PSC_EXTERNAL, 
        };

        /// <summary>
        /// This map is built from VALUES, so it must stay below that array for the same ordering
        /// reason. Only the three published names are keys.
        /// </summary>
        private static readonly Dictionary<string, ApplianceType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ApplianceType>.BuildNameMap<ApplianceType>(VALUES);

        private ApplianceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ApplianceType[] GetValues() {
            // Returns a copy of the array so callers cannot replace or reorder the shared one. The
            // elements are still the shared instances.
            return (ApplianceType[]) VALUES.Clone();
        }

        public static ApplianceType ValueOf(string name) {
            // Null is rejected here, before the dictionary lookup, which would otherwise fail on a
            // null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A name this client does not recognize yields a new instance that keeps the name
                // and carries _UNKNOWN, instead of throwing. Every such call makes a separate
                // object.
                return new ApplianceType(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// True only for instances that ValueOf made from an unrecognized name.
        /// </summary>
        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Passes the name back through ValueOf. A known name yields the shared constant, and any
        /// other name yields a new _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }

    }

    /**
     * Information about nodes in VMWcare cluster.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private string domain;
        private NodesTypes.ApplianceType type;
        private System.Collections.Generic.List<string> replicationPartners;
        private string clientAffinity;
        /// <summary>
        /// Holds the struct passed to the private constructor, or an empty one named after the info
        /// type. _GetDataValue writes into this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;




        /**
         * Default constructor.
         */
        public Info()
        : this(CreateEmptyStructValue()) {
        }


        /**
         * Private constructor used by the serialization layer. In this case the
         * original StructValue received from the server is passed for restore
         * purposes.
         *
         * @param origStructValue the original StructValue
         */
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Every other member reads __origStructValue without a null check, so it must be set
            // here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the domain
         *
         * @return 
         */
        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string domain) {
            this.domain = domain;
        }


        /**
         * Get the node type
         *
         * @return 
         */
        public NodesTypes.ApplianceType Get_Type() {
            return type;
        }
        public void SetType(NodesTypes.ApplianceType type) {
            this.type = type;
        }


        /**
         * Get the replication partners
         *
         * @return 
         */
        public System.Collections.Generic.List<string> GetReplicationPartners() {
            // Returns the stored list itself. Changes made through it show up in this object and
            // in the next _GetDataValue.
            return replicationPartners;
        }
        public void SetReplicationPartners(System.Collections.Generic.List<string> replicationPartners) {
            this.replicationPartners = replicationPartners;
        }


        /**
         * Get the client affinity
         *
         * @return 
         */
        public string GetClientAffinity() {
            return clientAffinity;
        }
        public void SetClientAffinity(string clientAffinity) {
            this.clientAffinity = clientAffinity;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return NodesDefinitions.info.Value;
        }

        /// <summary>
        /// Copies the four fields into the held struct and returns that same instance, not a copy.
        /// A later setter call followed by another call to this method changes what earlier callers
        /// hold. Fields of the held struct that are not named here are left as they were.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Building structure value
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("replication_partners", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationPartners, _GetType().GetField("replication_partners")));
            __origStructValue.SetField("client_affinity", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientAffinity, _GetType().GetField("client_affinity")));
            return __origStructValue;
        }

        public void _Validate() {
            // The fields are written into the struct first, so validation checks the current
            // setter values against the info definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Reads the held struct as it stands, without first writing the current field values
            // into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NodesDefinitions.info.Value.Name);
        }

        /**
         * Builder class for Info instances.
         */
        public sealed class Builder {
            private string domain;
            private NodesTypes.ApplianceType type;
            private System.Collections.Generic.List<string> replicationPartners;
            private string clientAffinity;


            /**
             * Builder constructor.
             *
             * @param domain SSO domain name
             * @param type Published Type of the appliance
             */
            public Builder(string domain, NodesTypes.ApplianceType type) {
                // Domain and type come from the constructor. Replication partners and client
                // affinity stay null unless set.
                this.domain = domain;
                this.type = type;
            }


            /**
             * Set the replicationPartners
             *
             * @param replicationPartners replicationPartners
             * @return Builder instance
             */
            public NodesTypes.Info.Builder SetReplicationPartners(System.Collections.Generic.List<string> replicationPartners) {
                this.replicationPartners = replicationPartners;
                return this;}


            /**
             * Set the clientAffinity
             *
             * @param clientAffinity clientAffinity
             * @return Builder instance
             */
            public NodesTypes.Info.Builder SetClientAffinity(string clientAffinity) {
                this.clientAffinity = clientAffinity;
                return this;}

            /**
             * Build an instance of Info
             * @return Info instance
             **/
            public NodesTypes.Info Build() {
                // Nothing is checked here, so null values are stored as given. The replication
                // partner list is the same object the builder holds.
                NodesTypes.Info info = new NodesTypes.Info();
                info.SetDomain(domain);
                info.SetType(type);
                info.SetReplicationPartners(replicationPartners);
                info.SetClientAffinity(clientAffinity);
                return info;
            }
        }
    }

    /**
     * Summary of nodes in VMWcare cluster.
     */
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        private string node;
        private NodesTypes.ApplianceType type;
        private System.Collections.Generic.List<string> replicationPartners;
        private string clientAffinity;
        /// <summary>
        /// Same role as in Info: the struct passed to the private constructor, or an empty one
        /// named after the summary type, and written into by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;




        /**
         * Default constructor.
         */
        public Summary()
        : this(CreateEmptyStructValue()) {
        }


        /**
         * Private constructor used by the serialization layer. In this case the
         * original StructValue received from the server is passed for restore
         * purposes.
         *
         * @param origStructValue the original StructValue
         */
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // All other members rely on this field being non-null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the Appliance name
         *
         * @return 
         */
        public string GetNode() {
            return node;
        }
        public void SetNode(string node) {
            this.node = node;
        }


        /**
         * Get the node type
         *
         * @return 
         */
        public NodesTypes.ApplianceType Get_Type() {
            return type;
        }
        public void SetType(NodesTypes.ApplianceType type) {
            this.type = type;
        }


        /**
         * Get the replication partners
         *
         * @return 
         */
        public System.Collections.Generic.List<string> GetReplicationPartners() {
            // Returns the stored list, not a copy.
            return replicationPartners;
        }
        public void SetReplicationPartners(System.Collections.Generic.List<string> replicationPartners) {
            this.replicationPartners = replicationPartners;
        }


        /**
         * Get the client affinity
         *
         * @return 
         */
        public string GetClientAffinity() {
            return clientAffinity;
        }
        public void SetClientAffinity(string clientAffinity) {
            this.clientAffinity = clientAffinity;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return NodesDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes the four fields into the held struct and returns that same instance. Fields not
        /// named here keep their existing values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Building structure value
            __origStructValue.SetField("node", evteto.vapi.bindings.BindingsUtil.ToDataValue(node, _GetType().GetField("node")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("replication_partners", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationPartners, _GetType().GetField("replication_partners")));
            __origStructValue.SetField("client_affinity", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientAffinity, _GetType().GetField("client_affinity")));
            return __origStructValue;
        }

        public void _Validate() {
            // The current setter values are copied in before validation, so the check covers them.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Uses the held struct without refreshing it from the current fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NodesDefinitions.summary.Value.Name);
        }

        /**
         * Builder class for Summary instances.
         */
        public sealed class Builder {
            private string node;
            private NodesTypes.ApplianceType type;
            private System.Collections.Generic.List<string> replicationPartners;
            private string clientAffinity;


            /**
             * Builder constructor.
             *
             * @param node Name of the published Appliance
             * @param type Type of the published Appliance. PSC nodes make services
             accessible to vCenter Server instances and to other EvteTo services in
             the environment. vCenter Server instances communicate with each other
             through PSC node
             */
            public Builder(string node, NodesTypes.ApplianceType type) {
                // Node and type come from the constructor. The other two fields may stay null.
                this.node = node;
                this.type = type;
            }


            /**
             * Set the replicationPartners
             *
             * @param replicationPartners replicationPartners
             * @return Builder instance
             */
            public NodesTypes.Summary.Builder SetReplicationPartners(System.Collections.Generic.List<string> replicationPartners) {
                this.replicationPartners = replicationPartners;
                return this;}


            /**
             * Set the clientAffinity
             *
             * @param clientAffinity clientAffinity
             * @return Builder instance
             */
            public NodesTypes.Summary.Builder SetClientAffinity(string clientAffinity) {
                this.clientAffinity = clientAffinity;
                return this;}

            /**
             * Build an instance of Summary
             * @return Summary instance
             **/
            public NodesTypes.Summary Build() {
                // No checking takes place. The list reference is shared with the builder.
                NodesTypes.Summary summary = new NodesTypes.Summary();
                summary.SetNode(node);
                summary.SetType(type);
                summary.SetReplicationPartners(replicationPartners);
                summary.SetClientAffinity(clientAffinity);
                return summary;
            }
        }
    }

    /**
     * Structure representing filter parameters for listing nodes.
     */
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Stays null unless set. _GetDataValue sends whatever is stored here.
        /// </summary>
        private System.Collections.Generic.HashSet<NodesTypes.ApplianceType> types;
        private readonly evteto.vapi.data.StructValue __origStructValue;




        /**
         * Default constructor.
         */
        public FilterSpec()
        : this(CreateEmptyStructValue()) {
        }


        /**
         * Private constructor used by the serialization layer. In this case the
         * original StructValue received from the server is passed for restore
         * purposes.
         *
         * @param origStructValue the original StructValue
         */
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the published types to be used to filter the list of nodes returned.
         *
         * @return 
         */
        public System.Collections.Generic.HashSet<NodesTypes.ApplianceType> GetTypes() {
            // Returns the stored set itself, so changes made through it affect this object.
            return types;
        }
        public void SetTypes(System.Collections.Generic.HashSet<NodesTypes.ApplianceType> types) {
            this.types = types;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return NodesDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Writes the single field into the held struct and returns that instance, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Building structure value
            __origStructValue.SetField("types", evteto.vapi.bindings.BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            return __origStructValue;
        }

        public void _Validate() {
            // The current types value is copied in first, so it is what gets validated.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NodesDefinitions.filterSpec.Value.Name);
        }

        /**
         * Builder class for FilterSpec instances.
         */
        public sealed class Builder {
            private System.Collections.Generic.HashSet<NodesTypes.ApplianceType> types;


            /**
             * Builder constructor.
             */
            public Builder() {
            }


            /**
             * Set the types
             *
             * @param types types
             * @return Builder instance
             */
            public NodesTypes.FilterSpec.Builder SetTypes(System.Collections.Generic.HashSet<NodesTypes.ApplianceType> types) {
                this.types = types;
                return this;}

            /**
             * Build an instance of FilterSpec
             * @return FilterSpec instance
             **/
            public NodesTypes.FilterSpec Build() {
                // The set reference is passed through as is, so the builder and the result share
                // it.
                NodesTypes.FilterSpec filterSpec = new NodesTypes.FilterSpec();
                filterSpec.SetTypes(types);
                return filterSpec;
            }
        }
    }
}
}

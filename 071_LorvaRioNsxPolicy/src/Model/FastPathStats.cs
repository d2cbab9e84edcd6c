using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Class <c>FastPathStats</c> Gets or Sets FastPathStats
    /// </summary>
    [DataContract(Name = "FastPathStats")]
    public class FastPathStats : IEquatable<FastPathStats>, IValidatableObject
    {
        /// <summary>
        /// Backing variable for <see cref="FlowTableOccupancy0Pct"/> property. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// Stored in json as flow_table_occupancy_0_pct
        /// </summary>
        private int _FlowTableOccupancy0Pct;

        /// <summary>
        /// Indicates if <see cref="FlowTableOccupancy0Pct"/> has been set explicitly
        /// </summary>
        private bool _flagFlowTableOccupancy0Pct;

        /// <summary>
        /// Backing variable for <see cref="FlowTableOccupancy25Pct"/> property. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// Stored in json as flow_table_occupancy_25_pct
        /// </summary>
        private int _FlowTableOccupancy25Pct;

        /// <summary>
        /// Indicates if <see cref="FlowTableOccupancy25Pct"/> has been set explicitly
        /// </summary>
        private bool _flagFlowTableOccupancy25Pct;

        /// <summary>
        /// Backing variable for <see cref="FlowTableOccupancy50Pct"/> property. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// Stored in json as flow_table_occupancy_50_pct
        /// </summary>
        private int _FlowTableOccupancy50Pct;

        /// <summary>
        /// Indicates if <see cref="FlowTableOccupancy50Pct"/> has been set explicitly
        /// </summary>
        private bool _flagFlowTableOccupancy50Pct;

        /// <summary>
        /// Backing variable for <see cref="FlowTableOccupancy75Pct"/> property. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// Stored in json as flow_table_occupancy_75_pct
        /// </summary>
        private int _FlowTableOccupancy75Pct;

        /// <summary>
        /// Indicates if <see cref="FlowTableOccupancy75Pct"/> has been set explicitly
        /// </summary>
        private bool _flagFlowTableOccupancy75Pct;

        /// <summary>
        /// Backing variable for <see cref="FlowTableOccupancy90Pct"/> property. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// Stored in json as flow_table_occupancy_90_pct
        /// </summary>
        private int _FlowTableOccupancy90Pct;

        /// <summary>
        /// Indicates if <see cref="FlowTableOccupancy90Pct"/> has been set explicitly
        /// </summary>
        private bool _flagFlowTableOccupancy90Pct;

        /// <summary>
        /// Backing variable for <see cref="FlowTableOccupancy95Pct"/> property. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// Stored in json as flow_table_occupancy_95_pct
        /// </summary>
        private int _FlowTableOccupancy95Pct;

        /// <summary>
        /// Indicates if <see cref="FlowTableOccupancy95Pct"/> has been set explicitly
        /// </summary>
        private bool _flagFlowTableOccupancy95Pct;

        /// <summary>
        /// Backing variable for <see cref="FlowTableSize"/> property. Represents flow cache maximum available size.
        /// Stored in json as flow_table_size
        /// </summary>
        private int _FlowTableSize;

        /// <summary>
        /// Indicates if <see cref="FlowTableSize"/> has been set explicitly
        /// </summary>
        private bool _flagFlowTableSize;

        /// <summary>
        /// Backing variable for <see cref="Hits"/> property. Represents number of cached forward flow hits in switch.
        /// Stored in json as hits
        /// </summary>
        private Int64 _Hits;

        /// <summary>
        /// Indicates if <see cref="Hits"/> has been set explicitly
        /// </summary>
        private bool _flagHits;

        /// <summary>
        /// Backing variable for <see cref="InsertionErrors"/> property. Represents number of flow insertion errors in switch.
        /// Stored in json as insertion_errors
        /// </summary>
        private Int64 _InsertionErrors;

        /// <summary>
        /// Indicates if <see cref="InsertionErrors"/> has been set explicitly
        /// </summary>
        private bool _flagInsertionErrors;

        /// <summary>
        /// Backing variable for <see cref="Miss"/> property. Represents number of cached forward flow misses in switch.
        /// Stored in json as miss
        /// </summary>
        private Int64 _Miss;

        /// <summary>
        /// Indicates if <see cref="Miss"/> has been set explicitly
        /// </summary>
        private bool _flagMiss;

        /// <summary>
        /// Backing variable for <see cref="NumFlowTables"/> property. Represents number of flow tables.
        /// Stored in json as num_flow_tables
        /// </summary>
        private int _NumFlowTables;

        /// <summary>
        /// Indicates if <see cref="NumFlowTables"/> has been set explicitly
        /// </summary>
        private bool _flagNumFlowTables;

        /// <summary>
        /// Backing variable for <see cref="NumFlows"/> property. Represents number of flows in switch.
        /// Stored in json as num_flows
        /// </summary>
        private int _NumFlows;

        /// <summary>
        /// Indicates if <see cref="NumFlows"/> has been set explicitly
        /// </summary>
        private bool _flagNumFlows;

        /// <summary>
        /// Backing variable for <see cref="NumFlowsCreated"/> property. Represents number of flows created in switch.
        /// Stored in json as num_flows_created
        /// </summary>
        private Int64 _NumFlowsCreated;

        /// <summary>
        /// Indicates if <see cref="NumFlowsCreated"/> has been set explicitly
        /// </summary>
        private bool _flagNumFlowsCreated;

        /// <summary>
        /// Backing variable for <see cref="Slowpath"/> property. Represents number of flows forwarded to DPDK.
        /// Stored in json as slowpath
        /// </summary>
        private Int64 _Slowpath;

        /// <summary>
        /// Indicates if <see cref="Slowpath"/> has been set explicitly
        /// </summary>
        private bool _flagSlowpath;

        /// <summary>
        /// This constructor is used for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public FastPathStats()
        {
        }

        /// <summary>
        /// Gets or Sets FlowTableOccupancy0Pct. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// </summary>
        [DataMember(Name = "flow_table_occupancy_0_pct", EmitDefaultValue = true)]
        public virtual int FlowTableOccupancy0Pct
        {
            // The getter returns 0 until a value is set, and 0 cannot be told apart from an
            // explicit zero except through the set flag.
            get { return _FlowTableOccupancy0Pct; }
            // Each setter also raises its flag, even for the default 0, so an explicit zero is
            // still written out by the serializer.
            set { _FlowTableOccupancy0Pct = value; _flagFlowTableOccupancy0Pct = true; }
        }

        ///<summary>
        /// Checks if <see cref="FlowTableOccupancy0Pct"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if FlowTableOccupancy0Pct has been explicitly set</returns>
        public bool ShouldSerializeFlowTableOccupancy0Pct()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning the flag leaves
            // members that were never set out of ToJson, so only assigned fields are sent.
            return _flagFlowTableOccupancy0Pct;
        }

        /// <summary>
        /// Gets or Sets FlowTableOccupancy25Pct. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// </summary>
        [DataMember(Name = "flow_table_occupancy_25_pct", EmitDefaultValue = true)]
        public virtual int FlowTableOccupancy25Pct
        {
            get { return _FlowTableOccupancy25Pct; }
            set { _FlowTableOccupancy25Pct = value; _flagFlowTableOccupancy25Pct = true; }
        }

        ///<summary>
        /// Checks if <see cref="FlowTableOccupancy25Pct"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if FlowTableOccupancy25Pct has been explicitly set</returns>
        public bool ShouldSerializeFlowTableOccupancy25Pct()
        {
            return _flagFlowTableOccupancy25Pct;
        }

        /// <summary>
        /// Gets or Sets FlowTableOccupancy50Pct. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// </summary>
        [DataMember(Name = "flow_table_occupancy_50_pct", EmitDefaultValue = true)]
        public virtual int FlowTableOccupancy50Pct
        {
            get { return _FlowTableOccupancy50Pct; }
            set { _FlowTableOccupancy50Pct = value; _flagFlowTableOccupancy50Pct = true; }
        }

        ///<summary>
        /// Checks if <see cref="FlowTableOccupancy50Pct"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if FlowTableOccupancy50Pct has been explicitly set</returns>
        public bool ShouldSerializeFlowTableOccupancy50Pct()
        {
            return _flagFlowTableOccupancy50Pct;
        }

        /// <summary>
        /// Gets or Sets FlowTableOccupancy75Pct. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// </summary>
        [DataMember(Name = "flow_table_occupancy_75_pct", EmitDefaultValue = true)]
        public virtual int FlowTableOccupancy75Pct
        {
            get { return _FlowTableOccupancy75Pct; }
            set { _FlowTableOccupancy75Pct = value; _flagFlowTableOccupancy75Pct = true; }
        }

        ///<summary>
        /// Checks if <see cref="FlowTableOccupancy75Pct"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if FlowTableOccupancy75Pct has been explicitly set</returns>
        public bool ShouldSerializeFlowTableOccupancy75Pct()
        {
            return _flagFlowTableOccupancy75Pct;
        }

        /// <summary>
        /// Gets or Sets FlowTableOccupancy90Pct. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// </summary>
        [DataMember(Name = "flow_table_occupancy_90_pct", EmitDefaultValue = true)]
        public virtual int FlowTableOccupancy90Pct
        {
            get { return _FlowTableOccupancy90Pct; }
            set { _FlowTableOccupancy90Pct = value; _flagFlowTableOccupancy90Pct = true; }
        }

        ///<summary>
        /// Checks if <see cref="FlowTableOccupancy90Pct"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if FlowTableOccupancy90Pct has been explicitly set</returns>
        public bool ShouldSerializeFlowTableOccupancy90Pct()
        {
            return _flagFlowTableOccupancy90Pct;
        }

        /// <summary>
        /// Gets or Sets FlowTableOccupancy95Pct. Represents percent of overall capacity in use. Possible values are min(0) to max(100).
        /// </summary>
        [DataMember(Name = "flow_table_occupancy_95_pct", EmitDefaultValue = true)]
        public virtual int FlowTableOccupancy95Pct
        {
            get { return _FlowTableOccupancy95Pct; }
            set { _FlowTableOccupancy95Pct = value; _flagFlowTableOccupancy95Pct = true; }
        }

        ///<summary>
        /// Checks if <see cref="FlowTableOccupancy95Pct"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if FlowTableOccupancy95Pct has been explicitly set</returns>
        public bool ShouldSerializeFlowTableOccupancy95Pct()
        {
            return _flagFlowTableOccupancy95Pct;
        }

        /// <summary>
        /// Gets or Sets FlowTableSize. Represents flow cache maximum available size.
        /// </summary>
        [DataMember(Name = "flow_table_size", EmitDefaultValue = true)]
        public virtual int FlowTableSize
        {
            get { return _FlowTableSize; }
            set { _FlowTableSize = value; _flagFlowTableSize = true; }
        }

        ///<summary>
        /// Checks if <see cref="FlowTableSize"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if FlowTableSize has been explicitly set</returns>
        public bool ShouldSerializeFlowTableSize()
        {
            return _flagFlowTableSize;
        }

        /// <summary>
        /// Gets or Sets Hits. Represents number of cached forward flow hits in switch.
        /// </summary>
        [DataMember(Name = "hits", EmitDefaultValue = true)]
        public virtual Int64 Hits
        {
            get { return _Hits; }
            set { _Hits = value; _flagHits = true; }
        }

        ///<summary>
        /// Checks if <see cref="Hits"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if Hits has been explicitly set</returns>
        public bool ShouldSerializeHits()
        {
            return _flagHits;
        }

        /// <summary>
        /// Gets or Sets InsertionErrors. Represents number of flow insertion errors in switch.
        /// </summary>
        [DataMember(Name = "insertion_errors", EmitDefaultValue = true)]
        public virtual Int64 InsertionErrors
        {
            get { return _InsertionErrors; }
            set { _InsertionErrors = value; _flagInsertionErrors = true; }
        }

        ///<summary>
        /// Checks if <see cref="InsertionErrors"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if InsertionErrors has been explicitly set</returns>
        public bool ShouldSerializeInsertionErrors()
        {
            return _flagInsertionErrors;
        }

        /// <summary>
        /// Gets or Sets Miss. Represents number of cached forward flow misses in switch.
        /// </summary>
        [DataMember(Name = "miss", EmitDefaultValue = true)]
        public virtual Int64 Miss
        {
            get { return _Miss; }
            set { _Miss = value; _flagMiss = true; }
        }

        ///<summary>
        /// Checks if <see cref="Miss"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if Miss has been explicitly set</returns>
        public bool ShouldSerializeMiss()
        {
            return _flagMiss;
        }

        /// <summary>
        /// Gets or Sets NumFlowTables. Represents number of flow tables.
        /// </summary>
        [DataMember(Name = "num_flow_tables", EmitDefaultValue = true)]
        public virtual int NumFlowTables
        {
            get { return _NumFlowTables; }
            set { _NumFlowTables = value; _flagNumFlowTables = true; }
        }

        ///<summary>
        /// Checks if <see cref="NumFlowTables"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if NumFlowTables has been explicitly set</returns>
        public bool ShouldSerializeNumFlowTables()
        {
            return _flagNumFlowTables;
        }

        /// <summary>
        /// Gets or Sets NumFlows. Represents number of flows in switch.
        /// </summary>
        [DataMember(Name = "num_flows", EmitDefaultValue = true)]
        public virtual int NumFlows
        {
            get { return _NumFlows; }
            set { _NumFlows = value; _flagNumFlows = true; }
        }

        ///<summary>
        /// Checks if <see cref="NumFlows"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if NumFlows has been explicitly set</returns>
        public bool ShouldSerializeNumFlows()
        {
            return _flagNumFlows;
        }

        /// <summary>
        /// Gets or Sets NumFlowsCreated. Represents number of flows created in switch.
        /// </summary>
        [DataMember(Name = "num_flows_created", EmitDefaultValue = true)]
        public virtual Int64 NumFlowsCreated
        {
            get { return _NumFlowsCreated; }
            set { _NumFlowsCreated = value; _flagNumFlowsCreated = true; }
        }

        ///<summary>
        /// Checks if <see cref="NumFlowsCreated"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if NumFlowsCreated has been explicitly set</returns>
        public bool ShouldSerializeNumFlowsCreated()
        {
            return _flagNumFlowsCreated;
        }

        /// <summary>
        /// Gets or Sets Slowpath. Represents number of flows forwarded to DPDK.
        /// </summary>
        [DataMember(Name = "slowpath", EmitDefaultValue = true)]
        public virtual Int64 Slowpath
        {
            get { return _Slowpath; }
            set { _Slowpath = value; _flagSlowpath = true; }
        }

        ///<summary>
        /// Checks if <see cref="Slowpath"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if Slowpath has been explicitly set</returns>
        public bool ShouldSerializeSlowpath()
        {
            return _flagSlowpath;
        }

        /// <summary>
        /// Serializes the object to its Json equivalent <see cref="string"/> format
        /// <see cref="FastPathStats"/>
        /// </summary>
        /// <returns>json string</returns>
        public virtual string ToJson()
        {
            // Output is indented, and only members whose ShouldSerialize method returns true
            // appear. An object with nothing set gives "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overloaded method to check if the objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean to indicat if the input object is equal to self</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a FastPathStats casts to null and so compares unequal.
            return this.Equals(input as FastPathStats);
        }

        /// <summary>
        /// Returns true if FastPathStats instances are equal
        /// </summary>
        /// <param name="input">Instance of FastPathStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FastPathStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Each member is compared by value only; the set flags take no part, so an unset field
            // and a field explicitly set to 0 count as equal.
            return
                (
                    this.FlowTableOccupancy0Pct == input.FlowTableOccupancy0Pct ||
                    (this.FlowTableOccupancy0Pct.Equals(input.FlowTableOccupancy0Pct))
                ) && 
                (
                    this.FlowTableOccupancy25Pct == input.FlowTableOccupancy25Pct ||
                    (this.FlowTableOccupancy25Pct.Equals(input.FlowTableOccupancy25Pct))
                ) && 
                (
                    this.FlowTableOccupancy50Pct == input.FlowTableOccupancy50Pct ||
                    (this.FlowTableOccupancy50Pct.Equals(input.FlowTableOccupancy50Pct))
                ) && 
                (
                    this.FlowTableOccupancy75Pct == input.FlowTableOccupancy75Pct ||
                    (this.FlowTableOccupancy75Pct.Equals(input.FlowTableOccupancy75Pct))
                ) && 
                (
                    this.FlowTableOccupancy90Pct == input.FlowTableOccupancy90Pct ||
                    (this.FlowTableOccupancy90Pct.Equals(input.FlowTableOccupancy90Pct))
                ) && 
                (
                    this.FlowTableOccupancy95Pct == input.FlowTableOccupancy95Pct ||
                    (this.FlowTableOccupancy95Pct.Equals(input.FlowTableOccupancy95Pct))
                ) && 
                (
                    this.FlowTableSize == input.FlowTableSize ||
                    (this.FlowTableSize.Equals(input.FlowTableSize))
                ) && 
                (
                    this.Hits == input.Hits ||
                    (this.Hits.Equals(input.Hits))
                ) && 
                (
                    this.InsertionErrors == input.InsertionErrors ||
                    (this.InsertionErrors.Equals(input.InsertionErrors))
                ) && 
                (
                    this.Miss == input.Miss ||
                    (this.Miss.Equals(input.Miss))
                ) && 
                (
                    this.NumFlowTables == input.NumFlowTables ||
                    (this.NumFlowTables.Equals(input.NumFlowTables))
                ) && 
                (
                    this.NumFlows == input.NumFlows ||
                    (this.NumFlows.Equals(input.NumFlows))
                ) && 
                (
                    this.NumFlowsCreated == input.NumFlowsCreated ||
                    (this.NumFlowsCreated.Equals(input.NumFlowsCreated))
                ) && 
                (
                    this.Slowpath == input.Slowpath ||
                    (this.Slowpath.Equals(input.Slowpath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain overflows for large counters; unchecked lets it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41 and, for each member in a fixed order, multiply by 59 and add its
                // hash. For example, with every member 0 the first step gives 41 * 59 + 0 = 2419,
                // and each further step multiplies by 59 again.
                int result = 41;
                    
                    // The order of these lines shapes the result, so reordering them changes every
                    // hash, though equality stays the same.
                    result = result * 59 + this.FlowTableOccupancy0Pct.GetHashCode();
                    result = result * 59 + this.FlowTableOccupancy25Pct.GetHashCode();
                    result = result * 59 + this.FlowTableOccupancy50Pct.GetHashCode();
                    result = result * 59 + this.FlowTableOccupancy75Pct.GetHashCode();
                    result = result * 59 + this.FlowTableOccupancy90Pct.GetHashCode();
                    result = result * 59 + this.FlowTableOccupancy95Pct.GetHashCode();
                    result = result * 59 + this.FlowTableSize.GetHashCode();
                    // Int64 counters contribute their own 32-bit hash, so different large counts
                    // can collide; equality still tells such objects apart.
                    result = result * 59 + this.Hits.GetHashCode();
                    result = result * 59 + this.InsertionErrors.GetHashCode();
                    result = result * 59 + this.Miss.GetHashCode();
                    result = result * 59 + this.NumFlowTables.GetHashCode();
                    result = result * 59 + this.NumFlows.GetHashCode();
                    result = result * 59 + this.NumFlowsCreated.GetHashCode();
                    result = result * 59 + this.Slowpath.GetHashCode();
                return result;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Results spit out as list <see cref="System.ComponentModel.DataAnnotations.ValidationResult"/>"/></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here, so the stated 0–100 range of the occupancy members is
            // not checked and any int is accepted.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Groups LBService instance details that share one status, with a count of them.
    /// </summary>
    [DataContract(Name = "LBServiceInstanceDetailPerStatus")]
    public class LBServiceInstanceDetailPerStatus : IEquatable<LBServiceInstanceDetailPerStatus>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a flag set by its setter; the matching ShouldSerialize method reads
        /// it so only assigned properties are written, and an explicitly assigned null is still
        /// written.
        /// </summary>
        private bool _flagStatus;
        private StatusEnum? _Status;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum READY for value: READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 1,
            
            /// <summary>
            /// Enum CONFLICT for value: CONFLICT
            /// </summary>
            [EnumMember(Value = "CONFLICT")]
            CONFLICT = 2,
            
            /// <summary>
            /// Enum NOTREADY for value: NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 3
        }

        /// <summary>
        /// Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { 
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns true if Status has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }


        /// <summary>
        /// Newtonsoft uses this parameterless constructor; deserialization sets properties through
        /// setters, which marks them as assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceInstanceDetailPerStatus() { }
        private bool _flagInstanceDetails;
        private List<LBServiceInstanceDetail> _InstanceDetails;

        /// <summary>
        /// List of all LBService instances in a certain status
        /// </summary>
        /// <value>
        /// List of all LBService instances in a certain status
        /// </value>
        [DataMember(Name = "instance_details", EmitDefaultValue = true)]
        public virtual List<LBServiceInstanceDetail> InstanceDetails { 
            get
            {
                return _InstanceDetails;
            }
            set
            {
                _InstanceDetails = value;
                _flagInstanceDetails = true;
            }
        }
        /// <summary>
        /// Returns true if InstanceDetails has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInstanceDetails()
        {
            return _flagInstanceDetails;
        }
        private bool _flagInstanceNumber;
        private long _InstanceNumber;

        /// <summary>
        /// The number of LBService instances which are in certain status rendered to the given Transport Node
        /// </summary>
        /// <value>
        /// The number of LBService instances which are in certain status rendered to the given Transport Node
        /// </value>
        [DataMember(Name = "instance_number", EmitDefaultValue = true)]
        public virtual long InstanceNumber { 
            get
            {
                return _InstanceNumber;
            }
            set
            {
                _InstanceNumber = value;
                _flagInstanceNumber = true;
            }
        }
        /// <summary>
        /// Returns true if InstanceNumber has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInstanceNumber()
        {
            return _flagInstanceNumber;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public virtual string ToJson() {
            // Unassigned properties are left out of the output, so a fresh instance serializes to
            // an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceInstanceDetailPerStatus);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetailPerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetailPerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetailPerStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists compare element by element in order; two null lists are equal, but a null list
            // never equals an empty one.
            return 
                (
                    this.InstanceDetails == input.InstanceDetails ||
                    this.InstanceDetails != null &&
                    input.InstanceDetails != null &&
                    this.InstanceDetails.SequenceEqual(input.InstanceDetails)
                ) && 
                (
                    this.InstanceNumber == input.InstanceNumber ||
                    this.InstanceNumber.Equals(input.InstanceNumber)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step is hash * 59 + field hash. The list hash is by items, so equal lists
            // with different instances hash alike.
            int hashCode = 41;
            if (this.InstanceDetails != null)
                foreach (var item in this.InstanceDetails)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.InstanceNumber.GetHashCode();
            // A null Status gives a hash of 0, so no null check is needed.
            hashCode = hashCode * 59 + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No property rules are enforced, so this yields nothing.
            yield break;
        }
    }

}

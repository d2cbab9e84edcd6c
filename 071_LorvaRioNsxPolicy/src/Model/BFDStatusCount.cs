using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model 
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;


    /// <summary>
    /// Bfd Status Count
    /// </summary>
    [DataContract(Name = "BFDStatusCount")]
    public class BFDStatusCount : System.IEquatable<BFDStatusCount>, IValidatableObject
{
        /// <summary>
        /// Each counter has a set flag, so a count of 0 that was explicitly assigned is still
        /// written out.
        /// </summary>
        private int _BfdAdminDownCount;
        /// <summary>
        /// Raised only by the setter and never cleared.
        /// </summary>
        private bool _flagBfdAdminDownCount;
        private int _BfdDownCount;
        private bool _flagBfdDownCount;
        private int _BfdInitCount;
        private bool _flagBfdInitCount;
        private int _BfdUpCount;
        private bool _flagBfdUpCount;

        /// <summary>
        /// Initializes a new instance of the <see cref="BFDStatusCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BFDStatusCount() 
        {
        }

        /// <summary>
        /// Bfd admin down count
        /// </summary>
        /// <value>Bfd admin down count</value>
        [DataMember(Name = "bfd_admin_down_count", EmitDefaultValue = true)]
        public virtual int BfdAdminDownCount
        {
            get 
            {
                return _BfdAdminDownCount;
            }
            set
            {
                // Deserialization runs this setter too, so counts read from JSON are re-emitted by
                // ToJson.
                _BfdAdminDownCount = value;
                // Without this flag ShouldSerializeBfdAdminDownCount returns false and the value
                // is left out.
                _flagBfdAdminDownCount = true;
            }
        }

        /// <summary>
        /// Function to check if _BfdAdminDownCount is set for early detection that _BfdAdminDownCount is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagBfdAdminDownCount as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeBfdAdminDownCount() => _flagBfdAdminDownCount;

        /// <summary>
        /// Bfd Down Count
        /// </summary>
        /// <value>Bfd Down Count</value>
        [DataMember(Name = "bfd_down_count", EmitDefaultValue = true)]
        public virtual int BfdDownCount
        {
            get 
            {
                return _BfdDownCount;
            }
            set
            {
                _BfdDownCount = value;
                // Any assignment, including 0, makes bfd_down_count appear in the output.
                _flagBfdDownCount = true;
            }
        }

        /// <summary>
        /// Function to check if _BfdDownCount is set for early detection that _BfdDownCount is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagBfdDownCount as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeBfdDownCount() => _flagBfdDownCount;

        /// <summary>
        /// Bfd Init Count
        /// </summary>
        /// <value>Bfd Init Count</value>
        [DataMember(Name = "bfd_init_count", EmitDefaultValue = true)]
        public virtual int BfdInitCount
        {
            get 
            {
                return _BfdInitCount;
            }
            set
            {
                _BfdInitCount = value;
                // Flagged on every assignment; the value itself is not checked, so a negative
                // count is stored as given.
                _flagBfdInitCount = true;
            }
        }

        /// <summary>
        /// Function to check if _BfdInitCount is set for early detection that _BfdInitCount is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagBfdInitCount as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeBfdInitCount() => _flagBfdInitCount;

        /// <summary>
        /// Bfd Up Count
        /// </summary>
        /// <value>Bfd Up Count</value>
        [DataMember(Name = "bfd_up_count", EmitDefaultValue = true)]
        public virtual int BfdUpCount
        {
            get 
            {
                return _BfdUpCount;
            }
            set
            {
                _BfdUpCount = value;
                // Counters are independent; setting one does not flag the others.
                _flagBfdUpCount = true;
            }
        }

        /// <summary>
        /// Function to check if _BfdUpCount is set for early detection that _BfdUpCount is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagBfdUpCount as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeBfdUpCount() => _flagBfdUpCount;
        #region implicit BFDStatusCount polyfill
        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public virtual string ToJson()
        {
            // Only counters that were assigned are written; an untouched instance serializes as an
            // empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any type other than BFDStatusCount, compares unequal.
            return this.Equals(input as BFDStatusCount);
        }

        /// <summary>
        /// Returns true if BFDStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BFDStatusCount input)
        {
            // A null input is unequal, never an exception.
            if (input == null)
            {
                return false;
            }
            // Compares values only, so an unset counter equals an explicit 0.
            return 
                (
                    this.BfdAdminDownCount == input.BfdAdminDownCount ||
                    (this.BfdAdminDownCount.Equals(input.BfdAdminDownCount))
                ) && 
                (
                    this.BfdDownCount == input.BfdDownCount ||
                    (this.BfdDownCount.Equals(input.BfdDownCount))
                ) && 
                (
                    this.BfdInitCount == input.BfdInitCount ||
                    (this.BfdInitCount.Equals(input.BfdInitCount))
                ) && 
                (
                    this.BfdUpCount == input.BfdUpCount ||
                    (this.BfdUpCount.Equals(input.BfdUpCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed 41, with no base class to fold in.
            int hashCode = 41;
            // Overflow wraps instead of throwing.
            unchecked
            {
                // Every counter contributes, in the same order as Equals.
                hashCode = (hashCode * 59) + this.BfdAdminDownCount.GetHashCode();
                hashCode = (hashCode * 59) + this.BfdDownCount.GetHashCode();
                hashCode = (hashCode * 59) + this.BfdInitCount.GetHashCode();
                hashCode = (hashCode * 59) + this.BfdUpCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Counts carry no range limits here, so nothing is ever reported.
            yield break;
        }
        #endregion
    }
}

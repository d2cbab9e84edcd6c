/*
 * Models a time interval as two strings, start and end, for Json.NET. Each string has an
 * assignment flag that its ShouldSerialize method returns, so ToJson writes only the bounds that
 * were set. Equals compares both strings ordinally, and GetHashCode starts at 41, folding in each
 * non-null string with multiplier 59. No ordering between start and end is checked anywhere in the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "PolicyTimeIntervalValue")]
    public class PolicyTimeIntervalValue : IEquatable<PolicyTimeIntervalValue>, IValidatableObject {

        [JsonConstructorAttribute]
        public PolicyTimeIntervalValue() {
        }

        private string _EndInterval;
        private bool _flagEndInterval;

        /// <summary>
        /// IsRequired makes Json.NET demand the end_interval key when reading, but ToJson still
        /// omits it until the setter has run.
        /// </summary>
        [DataMember(Name = "end_interval", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EndInterval { 
            get{ return _EndInterval;} 
            set {
                _EndInterval = value;
                _flagEndInterval = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the setter, so an assigned null is written as "end_interval":
        /// null.
        /// </summary>
        public bool ShouldSerializeEndInterval() { return _flagEndInterval == true; }
        
        private string _StartInterval;
        private bool _flagStartInterval;

        [DataMember(Name = "start_interval", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartInterval { 
            get{ return _StartInterval;} 
            set {
                _StartInterval = value;
                _flagStartInterval = true;
            }
        }

        public bool ShouldSerializeStartInterval() { return _flagStartInterval == true; }
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyTimeIntervalValue);
        }

        /// <summary>
        /// Returns true if PolicyTimeIntervalValue instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTimeIntervalValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTimeIntervalValue input) {
            if (input == null)
            {
                return false;
            }
            // Both bounds must match ordinally and case-sensitively. Two intervals with both
            // bounds null are equal.
            return 
                (
                    this.EndInterval == input.EndInterval ||
                    (this.EndInterval != null &&
                    this.EndInterval.Equals(input.EndInterval))
                ) && 
                (
                    this.StartInterval == input.StartInterval ||
                    (this.StartInterval != null &&
                    this.StartInterval.Equals(input.StartInterval))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With both bounds null the hash is 41. If only one bound is set to value v, the
            // result is 41*59 + v.GetHashCode() whichever bound holds it, so swapping which bound
            // is null does not change the hash.
            int hash = 41;
            if (this.EndInterval != null) {
                hash = hash * 59 + this.EndInterval.GetHashCode();
            }
            if (this.StartInterval != null) {
                hash = hash * 59 + this.StartInterval.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Returns an empty sequence, so missing or reversed bounds are not reported.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

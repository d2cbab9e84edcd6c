using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This type inherits from PolicyConfigResource. Equality, hashing and validation all combine
    /// the base class's results with EnforcementPoint.
    /// </summary>
    [DataContract(Name = "Tier0DeploymentMap")]
    public class Tier0DeploymentMap: PolicyConfigResource, IEquatable<Tier0DeploymentMap>, IValidatableObject {







        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0DeploymentMap" /> class.
        /// </summary>
        //Do not instantiate this object directly in client applications.Instead use fluent API to build the object and
        //Then pass Tier0JsonWrapper object link returned by _toJson() to the apis.
        [JsonConstructorAttribute]
        public Tier0DeploymentMap() {
        }
        /// <summary>
        /// IsRequired on the data member only takes effect under a DataContract serializer. With
        /// Newtonsoft.Json, ShouldSerializeEnforcementPoint still decides whether the field is
        /// written.
        /// </summary>
        private string _EnforcementPoint;
        private bool _flagEnforcementPoint;

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [DataMember(Name = "enforcement_point", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EnforcementPoint {
            get {
                return _EnforcementPoint;
            }
            set {
                // Assigning null still sets the flag, so the JSON will contain
                // "enforcement_point": null.
                _EnforcementPoint = value;
                _flagEnforcementPoint = true;
            }
        }

        /// <summary>
        /// To check whether property, EnforcementPoint, was set during initialization
        /// </summary>
        public bool ShouldSerializeEnforcementPoint() {
            // Leaves the field out of the JSON until it has been assigned.
            return _flagEnforcementPoint;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as Tier0DeploymentMap);
        }
    
        /// <summary>
        /// Returns true if Tier0DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0DeploymentMap input) {
            if (input == null)
                return false;

            // The string comparison is ordinal and case-sensitive, unlike the wrapper's
            // case-insensitive comparison of JSON text.
            return base.Equals(input) && 
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null && 
                    this.EnforcementPoint.Equals(input.EnforcementPoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.EnforcementPoint != null) {
                // For example, a base hash of 3 and a path hash of 5 give 3*59+5 = 182.
                hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
            }
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This class adds no checks of its own; only the base class rules apply.
            foreach (var x in base.Validate()) { yield return x; }

        }
    }

}

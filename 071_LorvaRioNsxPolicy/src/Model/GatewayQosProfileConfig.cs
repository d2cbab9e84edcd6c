using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for a gateway's egress and ingress QoS profile paths. Each property records
    /// whether it was set, so that only assigned fields are written to JSON and an explicit null
    /// can be told apart from an unset field.
    /// </summary>
    [DataContract(Name = "GatewayQosProfileConfig")]
    public class GatewayQosProfileConfig : IEquatable<GatewayQosProfileConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayQosProfileConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayQosProfileConfig()
        {
            
        }

        private string _EgressQosProfilePath;
        /// <summary>
        /// Stays false until the setter runs, even when the value assigned is null, so assigning
        /// null still serializes the field as null.
        /// </summary>
        private bool _flagEgressQosProfilePath;

        /// <summary>
        /// Policy path refers to Egress Qos Profile configured for gateways
        /// </summary>
        [DataMember(Name = "egress_qos_profile_path", EmitDefaultValue = true)]
        public virtual string EgressQosProfilePath {
            get {
                return _EgressQosProfilePath;
            }

            set {
                _EgressQosProfilePath = value;
                // The flag is set after the value so that ShouldSerialize reports the field once
                // any assignment has happened.
                _flagEgressQosProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if EgressQosProfilePath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEgressQosProfilePath()
        {
            // Newtonsoft.Json calls this by naming convention; returning false leaves the property
            // out of the JSON entirely.
            return _flagEgressQosProfilePath;
        }

        private string _IngressQosProfilePath;
        private bool _flagIngressQosProfilePath;

        /// <summary>
        /// Policy path refers to Ingress Qos Profile configured for gateways
        /// </summary>
        [DataMember(Name = "ingress_qos_profile_path", EmitDefaultValue = true)]
        public virtual string IngressQosProfilePath {
            get {
                return _IngressQosProfilePath;
            }

            set {
                _IngressQosProfilePath = value;
                _flagIngressQosProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if IngressQosProfilePath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIngressQosProfilePath()
        {
            return _flagIngressQosProfilePath;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so a freshly constructed instance
            // serializes with neither path present.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            // A null or non-matching type becomes null through the cast and then compares unequal.
            return this.Equals(input as GatewayQosProfileConfig);
        }

        /// <summary>
        /// Returns true if GatewayQosProfileConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfileConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfileConfig input)
        {
            if (input == null)
                return false;
            // Compares values only, not the set flags, so an unset field and a field explicitly
            // set to null count as equal.
            return 
                (
                    this.EgressQosProfilePath == input.EgressQosProfilePath ||
                    (this.EgressQosProfilePath != null &&
                    this.EgressQosProfilePath.Equals(input.EgressQosProfilePath))
                ) && 
                (
                    this.IngressQosProfilePath == input.IngressQosProfilePath ||
                    (this.IngressQosProfilePath != null &&
                    this.IngressQosProfilePath.Equals(input.IngressQosProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and multiplies by 59 per field. Example: a single non-null path with
                // hash h gives 41*59+h = 2419+h. Null fields are skipped rather than mixed in.
                int hashCode = 41;
                if (this.EgressQosProfilePath != null)
                    hashCode = hashCode * 59 + this.EgressQosProfilePath.GetHashCode();
                if (this.IngressQosProfilePath != null)
                    hashCode = hashCode * 59 + this.IngressQosProfilePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so this always yields no results.
            yield break;
        }
    }
}

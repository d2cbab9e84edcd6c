using JsonSubTypes;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads the "resource_type" value to pick the concrete type when deserializing.
    /// </summary>
    [DataContract(Name = "ChildTlsTrustData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsTrustData : ChildPolicyConfigResource, System.IEquatable<ChildTlsTrustData>, IValidatableObject
    {









        private TlsTrustData _TlsTrustData;

        /// <summary>
        /// This flag records that the property was assigned at least once. It tells an explicit
        /// null apart from a value that was never set.
        /// </summary>
        private bool _flagTlsTrustData;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTlsTrustData()
        {
        }

        /// <summary>
        /// Get or Set TlsTrustData
        /// </summary>
        [DataMember(Name = "TlsTrustData", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsTrustData TlsTrustData
        {
            get
            {
                return _TlsTrustData;
            }
            // Any assignment sets the flag, including an assignment of null. Once set, the flag is
            // never cleared.
            set
            {
                _TlsTrustData = value;
                _flagTlsTrustData = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. If TlsTrustData was never assigned, the
        /// property is left out of the JSON. An assigned null is written out, because
        /// EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeTlsTrustData()
        {
            return _flagTlsTrustData;
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsTrustData);
        }

        /// <summary>
        /// Returns true if ChildTlsTrustData instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsTrustData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsTrustData input)
        {
            if (input == null)
                return false;

            // The base state must match first. After that, the payloads are equal if both are
            // null, are the same reference, or TlsTrustData.Equals returns true.
            return base.Equals(input) && (this.TlsTrustData == input.TlsTrustData || (this.TlsTrustData != null && this.TlsTrustData.Equals(input.TlsTrustData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null payload leaves the base hash unchanged. For example, base 3 and payload
                // hash 5 give 3*59+5=182.
                if (this.TlsTrustData != null)
                    hashCode = hashCode * 59 + this.TlsTrustData.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the results of the base class are returned. The payload itself is not validated
            // here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}

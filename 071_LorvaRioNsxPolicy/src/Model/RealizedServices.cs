using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// Stores realized services.
    /// </summary>
    [DataContract(Name = "RealizedServices")]
    public class RealizedServices : PolicyRealizedResource, IEquatable<RealizedServices>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor used by Newtonsoft deserialization.
        /// </summary>
        [JsonConstructor]
        public RealizedServices() {
        }

        /// <summary>
        /// List of realized services
        /// </summary>
        [DataMember(Name = "realized_services", EmitDefaultValue = true)]
        public virtual List<RealizedService> _RealizedServices { get; private set; }

        /// <summary>
        /// Newtonsoft matches ShouldSerialize plus the exact property name, including the
        /// underscore; returning false always drops realized_services from the output.
        /// </summary>
        public bool ShouldSerialize_RealizedServices() {
            return false;
        }

        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            // Indented JSON without realized_services.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as RealizedServices);
        }

        /// <summary>
        /// Returns true if RealizedServices instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedServices input) {
            if (input == null)
                return false;
            // Base fields come first; the lists must share a reference or hold equal items in the
            // same order, and null never matches empty.
            return base.Equals((PolicyRealizedResource)input) &&
                (_RealizedServices == input._RealizedServices ||
                 _RealizedServices != null && input._RealizedServices != null && _RealizedServices.SequenceEqual(input._RealizedServices));
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The list adds its items' hashes, so contents that compare equal hash alike.
            int hashCode = base.GetHashCode();
            // A null list leaves the base hash unchanged.
            if (_RealizedServices != null)
                foreach (var item in _RealizedServices)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
        #endregion deserialization and serialization
    }

    /// <summary>
    /// Wraps raw JSON for a set of realized services. The list is hidden with new, so base-typed
    /// access does not throw.
    /// </summary>
    public class RealizedServicesJsonWrapper : RealizedServices, IJsonWrapper {
        private readonly string _jsonString;
        public RealizedServicesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<RealizedService> _RealizedServices {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
           return _jsonString;
        }
        /// <summary>
        /// Compares this object to the input Json string
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns> The result to compare this object to the input Json string</returns>
        public override bool Equals(object input) {
            // Non-matching types become null and compare unequal.
            return Equals(input as RealizedServices);
        }

        /// <summary>
        /// Returns true if RealizedServices instances are equal
        /// </summary>
        /// <param name="other">Instance of RealizedServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedServices input) {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison with the other object's ToJson text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, while Equals ignores case; null text throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is never validated.
            yield break;
        }
        #endregion deserialization and serialization
    }

}

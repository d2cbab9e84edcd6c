using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// NSService is a container of L4 ports and protocols like TCP and UDP. Settings in NSService can be used by Firewall rules to do access control. Using the service entry, users specify protocol name and destination port, e.g.  TCP 8080 etc. NSService can also be grouped into NSServiceGroup.
    /// </summary>
    [DataContract(Name = "RealizedNSService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedNSService : RealizedService, IEquatable<RealizedNSService>, IValidatableObject {





        /// <summary>
        /// Channel of  the service. Only NSServiceGroup resource has this field set.
        /// </summary>
        /// <value>Channel of  the service. Only NSServiceGroup resource has this field set.</value>
        [DataMember(Name = "service_type", EmitDefaultValue = true)]
        public virtual ServiceTypeEnum? ServiceType { get; set; }

        /// <summary>
        /// Returning false keeps service_type out of every Newtonsoft serialization, so ToJson
        /// never emits it even when it is set.
        /// </summary>
        public bool ShouldSerializeServiceType() {
            return false;
        }

        /// <summary>
        /// Newtonsoft uses this parameterless constructor when deserializing; the JsonSubtypes
        /// converter picks this type from resource_type.
        /// </summary>
        [JsonConstructor]
        public RealizedNSService() {
        }

        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            // Output is indented JSON and follows the ShouldSerialize methods, so fields marked
            // false are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as RealizedNSService);
        }

        /// <summary>
        /// Returns true if RealizedNSService instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedNSService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSService input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Base fields are compared first; a null ServiceType matches only another null,
            // because nullable equality treats two nulls as equal.
            return base.Equals((RealizedService)input) &&
                (ServiceType == input.ServiceType || ServiceType.Equals(input.ServiceType));
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines the base hash with ServiceType using the factor 59; a null ServiceType
            // contributes 0. For example, base 10 and a hash of 1 give 10 * 59 + 1 = 591.
            return base.GetHashCode() * 59 + ServiceType.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules apply; ServiceType adds no checks of its own.
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
        #endregion deserialization and serialization

        /// <summary>
        /// Channel of  the service.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceTypeEnum {
            /// <summary>
            /// The JSON text is SERVICE while the C# name is SERVICE; the values start at 1, so
            /// default(ServiceTypeEnum) is 0 and matches no member.
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 1,
            /// <summary>
            /// SERVICEGROUP is written and read as SERVICE_GROUP with the underscore.
            /// </summary>
            [EnumMember(Value = "SERVICE_GROUP")]
            SERVICEGROUP = 2
        }
    }

    /// <summary>
    /// Wraps raw JSON for a RealizedNSService; ServiceType is overridden so that both base and
    /// wrapper access throw.
    /// </summary>
    public class RealizedNSServiceJsonWrapper : RealizedNSService, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Channel of  the service. Only NSServiceGroup resource has this field set.
        /// </summary>
        /// <value>Channel of  the service. Only NSServiceGroup resource has this field set.</value>
        public override ServiceTypeEnum? ServiceType {
            // Because this override is virtual, base GetHashCode would also throw here; the
            // wrapper therefore replaces it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public RealizedNSServiceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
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
            return Equals(input as RealizedNSService);
        }

        /// <summary>
        /// Returns true if RealizedNSService instances are equal
        /// </summary>
        /// <param name="other">Instance of RealizedNSService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSService input) {
            if (input == null)
                return false;
            // Compares against the other object's ToJson text ordinally and ignoring case; a plain
            // RealizedNSService leaves out service_type, so its text can differ from wrapped text
            // that contains it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash over the raw text, while Equals ignores case, so equal wrappers
            // can hash differently; null text throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never validated.
            yield break;
        }
        #endregion deserialization and serialization
    }

}

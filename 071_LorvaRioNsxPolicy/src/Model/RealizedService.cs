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
    [DataContract(Name = "RealizedService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(RealizedNSService), "RealizedNSService")]
    public class RealizedService : PolicyRealizedResource, IEquatable<RealizedService>, IValidatableObject {
        /// <summary>
        /// The backing field, together with the flag below, records whether ResourceType was ever
        /// assigned.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Stays false until the setter runs, so an untouched object leaves resource_type out even
        /// though it is marked required.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Type of the service entry
        /// </summary>
        /// <value>Type of the service entry</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                // Any assignment sets the flag, including assigning the default value 0, which
                // matches no enum member.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Unlike the other fields, resource_type is written only after it has been set, whether by
        /// deserialization or by code.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// JsonSubtypes reads resource_type to choose RealizedNSService or this base type.
        /// </summary>
        [JsonConstructor]
        public RealizedService() {
        }

        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            // Indented JSON; resource_type appears only once it has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as RealizedService);
        }

        /// <summary>
        /// Returns true if RealizedService instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedService input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // The flag is not compared, so an unset value equals an explicitly set 0.
            return base.Equals((PolicyRealizedResource)input) &&
                (ResourceType == input.ResourceType || ResourceType.Equals(input.ResourceType));
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Base hash times 59 plus the enum's hash; for example, base 4 and RealizedNSService
            // (1) give 4 * 59 + 1 = 237.
            return base.GetHashCode() * 59 + ResourceType.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
        #endregion deserialization and serialization

        /// <summary>
        /// Type of the service entry
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// This is the only known value and is the same string used in KnownSubTypeAttribute;
            /// both must stay in step so that subtype dispatch keeps working.
            /// </summary>
            [EnumMember(Value = "RealizedNSService")]
            RealizedNSService = 1
        }
    }

    /// <summary>
    /// Wraps raw service JSON. ResourceType is overridden, so inherited GetHashCode would
    /// throw; it is replaced below.
    /// </summary>
    public class RealizedServiceJsonWrapper : RealizedService, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Type of the service entry
        /// </summary>
        /// <value>Type of the service entry</value>
        public override ResourceTypeEnum ResourceType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public RealizedServiceJsonWrapper(string jsonString) {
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
            return Equals(input as RealizedService);
        }

        /// <summary>
        /// Returns true if RealizedService instances are equal
        /// </summary>
        /// <param name="other">Instance of RealizedService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedService input) {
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

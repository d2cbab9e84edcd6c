using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// HostSwitchProfileTypeIdEntry
    /// </summary>
    [DataContract(Name = "HostSwitchProfileTypeIdEntry")]
    public class HostSwitchProfileTypeIdEntry : IEquatable<HostSwitchProfileTypeIdEntry>, IValidatableObject {
        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum {
            /// <summary>
            /// Enum UplinkHostSwitchProfile for value: UplinkHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "UplinkHostSwitchProfile")]
            UplinkHostSwitchProfile = 1,

            /// <summary>
            /// Enum LldpHostSwitchProfile for value: LldpHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "LldpHostSwitchProfile")]
            LldpHostSwitchProfile = 2,

            /// <summary>
            /// Enum NiocProfile for value: NiocProfile
            /// </summary>
            [EnumMember(Value = "NiocProfile")]
            NiocProfile = 3,

            /// <summary>
            /// Enum ExtraConfigHostSwitchProfile for value: ExtraConfigHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "ExtraConfigHostSwitchProfile")]
            ExtraConfigHostSwitchProfile = 4,

            /// <summary>
            /// Enum VtepHAHostSwitchProfile for value: VtepHAHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "VtepHAHostSwitchProfile")]
            VtepHAHostSwitchProfile = 5,

            /// <summary>
            /// Enum HighPerformanceHostSwitchProfile for value: HighPerformanceHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "HighPerformanceHostSwitchProfile")]
            HighPerformanceHostSwitchProfile = 6
        }

        /// <summary>
        /// Key is nullable, so "not given" is represented without using a member. The enum members
        /// start at 1, so the value 0 names no profile type.
        /// </summary>
        private KeyEnum? _Key;
        private bool _flagKey;
        
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue=true)]
        public virtual KeyEnum? Key {
            get { return _Key; }
            set {
                _Key = value;
                // Assigning null still flags the field, and it is written as "key": null.
                _flagKey = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by convention. Returning false leaves "key" out of the JSON.
        /// </summary>
        public bool ShouldSerializeKey() {
            return _flagKey;
        }

        /// <summary>
        /// Newtonsoft.Json creates entries through this constructor. Key and Value start unset.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSwitchProfileTypeIdEntry() {          
        }

        /// <summary>
        /// Value is marked IsRequired. When reading JSON, the "value" key must be present, even if
        /// it is null.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Value {
            get { return _Value; }
            set {
                _Value = value;
                _flagValue = true;
            }
        }
        public bool ShouldSerializeValue() {
            return _flagValue;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson() {
            // StringEnumConverter writes Key as its EnumMember text, for example "NiocProfile",
            // not as a number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings {
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }
        
        public override bool Equals(object input) {
            return Equals(input as HostSwitchProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if HostSwitchProfileTypeIdEntry instances are equal
        /// </summary>
        public bool Equals(HostSwitchProfileTypeIdEntry input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // The nullable Key is compared with a lifted == operator: two nulls are equal, and a
            // null never equals a set Key. Value is compared ordinally and case-sensitively.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // No null check is needed here, because a null Nullable<KeyEnum> hashes to 0. With
                // Key unset, the step gives 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so this always yields an empty sequence.
            yield break;
        }
    }
}

using System.Collections;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Resource type of switch profile
    /// </summary>
    [DataContract(Name="SwitchingProfileTypeIdEntry")]
    public class SwitchingProfileTypeIdEntry :  IEquatable<SwitchingProfileTypeIdEntry>, IValidatableObject
    {
        /// <summary>
        /// Resource type of switch profile
        /// </summary>
        /// <value>Resource type of switch profile</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum QosSwitchingProfile for value: QosSwitchingProfile
            /// </summary>
            [EnumMember(Value = "QosSwitchingProfile")]
            QosSwitchingProfile = 1,
            /// <summary>
            /// Enum PortMirroringSwitchingProfile for value: PortMirroringSwitchingProfile
            /// </summary>
            [EnumMember(Value = "PortMirroringSwitchingProfile")]
            PortMirroringSwitchingProfile = 2,
            /// <summary>
            /// Enum IpDiscoverySwitchingProfile for value: IpDiscoverySwitchingProfile
            /// </summary>
            [EnumMember(Value = "IpDiscoverySwitchingProfile")]
            IpDiscoverySwitchingProfile = 3,
            /// <summary>
            /// Enum SpoofGuardSwitchingProfile for value: SpoofGuardSwitchingProfile
            /// </summary>
            [EnumMember(Value = "SpoofGuardSwitchingProfile")]
            SpoofGuardSwitchingProfile = 4,
            /// <summary>
            /// Enum SwitchSecuritySwitchingProfile for value: SwitchSecuritySwitchingProfile
            /// </summary>
            [EnumMember(Value = "SwitchSecuritySwitchingProfile")]
            SwitchSecuritySwitchingProfile = 5,
            /// <summary>
            /// Enum MacManagementSwitchingProfile for value: MacManagementSwitchingProfile
            /// </summary>
            [EnumMember(Value = "MacManagementSwitchingProfile")]
            MacManagementSwitchingProfile = 6        }

        /// <summary>
        /// Nullable so that "no key" differs from QosSwitchingProfile, the first member.
        /// </summary>
        private KeyEnum? _Key;
        private bool _flagKey;

        /// <summary>
        /// Resource type of switch profile
        /// </summary>
        /// <value>Resource type of switch profile</value>
        [DataMember(Name="key", EmitDefaultValue=true)]
        public virtual KeyEnum? Key
        {
            get { return _Key; }
            // Any assignment, null included, marks Key for output; with EmitDefaultValue=true a
            // null is then written as an explicit "key": null.
            set { _Key = value; _flagKey = true; }
        }
        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeKey()
        {
            // Newtonsoft.Json finds this by its name and leaves "key" out of the JSON while it
            // returns false.
            return _flagKey;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SwitchingProfileTypeIdEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SwitchingProfileTypeIdEntry()
        {
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Resource type of switch profile
        /// </summary>
        /// <value>Resource type of switch profile</value>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Value
        {
            get { return _Value; }
            // value is marked IsRequired, but the flag alone decides whether it is written; an
            // unset Value is simply omitted.
            set { _Value = value; _flagValue = true; }
        }
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the flagged fields are written, so an entry with neither Key nor Value set
            // serializes as an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a SwitchingProfileTypeIdEntry becomes null and compares
            // unequal.
            return this.Equals(input as SwitchingProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if SwitchingProfileTypeIdEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of SwitchingProfileTypeIdEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SwitchingProfileTypeIdEntry input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Set flags play no part; an entry whose Key was never set equals one where Key was
            // set to null.
            return 
                ( 
                    this.Key == input.Key ||
                    (this.Key.Equals(input.Key))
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
        public override int GetHashCode()
        {
            // The multiply step may wrap past int range; unchecked lets it wrap without throwing.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                     // A null Key hashes to 0; with Key SpoofGuardSwitchingProfile (4) this step
                     // gives 41 * 59 + 4 = 2423.
                     hashCode = (hashCode * 59) + this.Key.GetHashCode();
                // A null Value skips this step, matching Equals, which treats two null Values as
                // equal.
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the required value field is not enforced here.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper around the JSON string. It can be used in place of its corresponding
    /// 'SwitchingProfileTypeIdEntry' object where the JSON string is also accepted.
    /// </summary>
    public class SwitchingProfileTypeIdEntryJsonWrapper : SwitchingProfileTypeIdEntry, IJsonWrapper
    {
        /// <summary>
        /// Holds the entire state of the wrapper; it is never parsed into Key or Value.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs an instance of 'SwitchingProfileTypeIdEntry'
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public SwitchingProfileTypeIdEntryJsonWrapper(string jsonString)
        {
            // Stored as passed with no check, so malformed or null text is accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Resource type of switch profile
        /// </summary>
        /// <value>Resource type of switch profile</value>
        public override KeyEnum? Key
        {
            get
            {
                // Both wrapper properties throw in either direction; the content is reachable only
                // through ToJson or GetJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Resource type of switch profile
        /// </summary>
        /// <value>Resource type of switch profile</value>
        public new string Value
        {
            // Hides the base Value with new, so a base-typed reference reads the base getter and
            // gets the unset field, not this exception.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text byte for byte, with no re-indentation or field filtering.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SwitchingProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if SwitchingProfileTypeIdEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of SwitchingProfileTypeIdEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SwitchingProfileTypeIdEntry input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text comparison against the other side's ToJson; a plain
            // entry yields indented output, so the wrapped text must match that layout to compare
            // equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Two wrappers built from identical strings always share a hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

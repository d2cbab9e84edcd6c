using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Attributes used for detemining protocol capabilities
    /// </summary>
    [DataContract(Name = "PolicySubAttributes")]
    public class PolicySubAttributes : IEquatable<PolicySubAttributes>, IValidatableObject
    {
        /// <summary>
        /// Data type of the attribute
        /// </summary>
        /// <value>Data type of the attribute</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DatatypeEnum
        {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1
        }

        /// <summary>
        /// The field is a non-nullable enum, so it starts at 0, which names no member. The flag
        /// keeps that unset value out of the JSON.
        /// </summary>
        private DatatypeEnum _Datatype;
        private bool _flagDatatype;

        /// <summary>
        /// Data type of the attribute
        /// </summary>
        /// <value>Data type of the attribute</value>
        [DataMember(Name = "datatype", IsRequired = true, EmitDefaultValue = true)]
        public virtual DatatypeEnum Datatype
        {
            get { return _Datatype; }
            // Setting the value raises the flag. StringEnumConverter then writes it as "STRING".
            set { _Datatype = value; _flagDatatype = true; }
        }

        /// <summary>
        /// Returns true if Datatype has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDatatype()
        {
            // Called by Newtonsoft.Json by naming convention.
            return _flagDatatype;
        }
        /// <summary>
        /// Attributes used for detemining protocol capabilities
        /// </summary>
        /// <value>Attributes used for detemining protocol capabilities</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum TLSCIPHERSUITE for value: TLS_CIPHER_SUITE
            /// </summary>
            [EnumMember(Value = "TLS_CIPHER_SUITE")]
            TLSCIPHERSUITE = 1,

            /// <summary>
            /// Enum TLSVERSION for value: TLS_VERSION
            /// </summary>
            [EnumMember(Value = "TLS_VERSION")]
            TLSVERSION = 2,

            /// <summary>
            /// Enum CIFSSMBVERSION for value: CIFS_SMB_VERSION
            /// </summary>
            [EnumMember(Value = "CIFS_SMB_VERSION")]
            CIFSSMBVERSION = 3
        }

        /// <summary>
        /// Also starts at 0, which names no KeyEnum member, until it is set.
        /// </summary>
        private KeyEnum _Key;
        private bool _flagKey;

        /// <summary>
        /// Attributes used for detemining protocol capabilities
        /// </summary>
        /// <value>Attributes used for detemining protocol capabilities</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual KeyEnum Key
        {
            get { return _Key; }
            // Once set, the value is written by its EnumMember name, for example TLSVERSION
            // becomes "TLS_VERSION".
            set { _Key = value; _flagKey = true; }
        }

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKey()
        {
            // Called by Newtonsoft.Json by naming convention.
            return _flagKey;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySubAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySubAttributes()
        {
        }
        private List<string> _Value;
        private bool _flagValue;

        /// <summary>
        /// Marked required, so deserialization fails without a value key. The list is compared in
        /// order.
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Value
        {
            get { return _Value; }
            // The list is kept by reference, and assigning null raises the flag.
            set { _Value = value; _flagValue = true; }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicySubAttributes);
        }

        /// <summary>
        /// Returns true if PolicySubAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySubAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySubAttributes input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Both enums compare by value, and unset ones compare as 0. Value must match in order,
            // and null equals only null.
            return 
                (
                    this.Datatype == input.Datatype ||
                    (this.Datatype.Equals(input.Datatype))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    input.Value != null &&
                    this.Value.SequenceEqual(input.Value)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a fixed seed of 41 because there is no base class. Both enums always add a
            // step, even when unset.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Datatype.GetHashCode();
            hashCode = hashCode * 59 + this.Key.GetHashCode();
            if (this.Value != null)
                foreach (string item in this.Value)
                    hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PolicySubAttributes</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. This type adds no checks.
            yield break;
        }
    }
}

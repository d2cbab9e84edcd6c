using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// NSX Policy Generic DHCP option.
    /// </summary>
    [DataContract(Name = "GenericDhcpOption")]
    public partial class GenericDhcpOption :  IEquatable<GenericDhcpOption>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GenericDhcpOption" /> class.
        /// Initializes the fields of the type <see cref="GenericDhcpOption" />.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericDhcpOption()
        {
        }

        /// <summary>
        /// The type is ulong?, so a negative code cannot be held here at all, and null counts as
        /// its own value.
        /// </summary>
        private ulong? _Code;
        /// <summary>
        /// DHCP option code.
        /// minimum: 0
        /// maximum: 255
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong? Code
        {
            get
            {
                return _Code;
            }

            set
            {
                _Code = value;
                // Setting the value to null still marks it as set, so "code": null is then written
                // out.
                _flagCode = true;
            }
        }
        /// <summary>
        /// Indicates whether Code has been set
        /// </summary>
        private bool _flagCode;

        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft.Json finds this method by name and leaves out code when it was never
            // assigned.
            return _flagCode;
        }

        private List<string> _Values;
        /// <summary>
        /// DHCP option values.
        /// </summary>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Values
        {
            get
            {
                return _Values;
            }

            set
            {
                // The list is stored by reference, so changes the caller makes to it later show up
                // here and in the JSON.
                _Values = value;
                _flagValues = true;
            }
        }
        /// <summary>
        /// Indicates whether Values has been set
        /// </summary>
        private bool _flagValues;

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as GenericDhcpOption);
        }

        /// <summary>
        /// Returns true if GenericDhcpOption instances are equal
        /// </summary> 
        /// <param name="input">Instance of GenericDhcpOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericDhcpOption input)
        {
            if (input == null)
                return false;

            // Values are compared item by item and in order, so the same strings in another order
            // are not equal.
            return
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) &&
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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
                int hashCode = 41;
                    if (this.Code != null)
                    hashCode = (hashCode * 59) + this.Code.GetHashCode();
                    if (this.Values != null)
                    hashCode = (hashCode * 59) + this.Values.Aggregate(0, (h, v) => (h * 31) + (v == null ? 0 : v.GetHashCode()));
                return hashCode;
            }
        }
         /// <summary>
        /// Checks for errors
        /// </summary> 
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Code (ulong?) maximum
            if(_flagCode && this.Code > (ulong?)255)
            {
                yield return new ValidationResult("Invalid value for Code, must be a value less than or equal to 255.", new [] { "Code" });
            }

            // Code (ulong?) minimum
            if(_flagCode && this.Code < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for Code, must be a value greater than or equal to 0.", new [] { "Code" });
            }

            yield break;
        }
    }
}

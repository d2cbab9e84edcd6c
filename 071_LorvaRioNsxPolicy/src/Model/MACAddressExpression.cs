using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// MAC address expression one or more discrete MAC addresses.
    /// </summary>
    [DataContract(Name = "MACAddressExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class MACAddressExpression :  Expression , IEquatable<MACAddressExpression>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="MACAddressExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MACAddressExpression() { }

        /// <summary>
        /// Null until assigned, even though the contract marks "mac_addresses" as required.
        /// </summary>
        private  List<string> _MacAddresses;

        /// <summary>
        /// MAC addresses
        /// </summary>
        
        [DataMember(Name = "mac_addresses", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<string> MacAddresses
        {
            // Returns the stored list itself, not a copy.
            get { return _MacAddresses; }
            // Any assignment, null included, sets the flag, so "mac_addresses" will then be
            // emitted.
            set { _MacAddresses = value;
                _flagMacAddresses = true;
            }
        }
            

        /// <summary>
        /// Gets or Sets flag that indicates if MacAddresses has been set
        /// </summary>
        private bool _flagMacAddresses;
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeMacAddresses()
        {
            // Read by Newtonsoft.Json by naming convention. While false, the required
            // "mac_addresses" key is left out of the output.
            return _flagMacAddresses;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class is keyed on "resource_type", which comes
            // from the Expression base.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything not a MACAddressExpression is compared as null, which returns false.
            return this.Equals(input as MACAddressExpression);
        }

        /// <summary>
        /// Returns true if MACAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressExpression input)
        {
            if (input == null)
                return false;

            // Order matters: the same addresses in a different order are unequal. Two null lists
            // are equal.
            return base.Equals(input) && 
                (
                    this.MacAddresses == input.MacAddresses ||
                    this.MacAddresses != null &&
                    input.MacAddresses != null &&
                    this.MacAddresses.SequenceEqual(input.MacAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. An exception here would break dictionary lookups.
            unchecked // Overflow is fine, just wrap
            {
                // Includes the Expression base state in the hash.
                int hashCode = base.GetHashCode();
                // A null list contributes nothing to the hash.
                if (this.MacAddresses != null)
                    foreach (var item in this.MacAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited rules are reported; the address strings themselves are not checked.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            // No own rules, so enumeration ends after the base results.
            yield break;
        }
    }

}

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
    /// Listing of MAC addresses to be used for mac switching and can also be used as IP block listing.
    /// </summary>
    [DataContract(Name = "MACAddressList")]
    public class MACAddressList :  IEquatable<MACAddressList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MACAddressList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MACAddressList() { }

        /// <summary>
        /// Starts null, although "mac_addresses" is marked required in the contract.
        /// </summary>
        private  List<string> _MacAddresses;

        /// <summary>
        /// List of MAC Addresses.
        /// </summary>
        [DataMember(Name = "mac_addresses", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<string> MacAddresses
        {
            // Hands out the live list; edits by callers change this object.
            get { return _MacAddresses; }
            // The flag is set even when null is assigned, so the key is then emitted.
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
            // Newtonsoft.Json uses this by naming convention. An unassigned list is left out of
            // the output.
            return _flagMacAddresses;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that JSON wrappers can return their stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-MACAddressList is compared as null and returns false.
            return this.Equals(input as MACAddressList);
        }

        /// <summary>
        /// Returns true if MACAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressList input)
        {
            if (input == null)
                return false;

            // There is no base class, so only the list takes part. Same order and elements, or
            // both null, means equal.
            return 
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
            // The multiply-add may overflow int; unchecked lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is a fixed seed since there is no base hash. With a null list the hash is
                // always 41.
                int hashCode = 41;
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
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Virtual and empty, so subclasses can add rules.
            yield break;
        }
    }

}

/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for PolicyPimProfile.<br/>
    /// Decides Type: model<br/>
    /// Decides ResourceType: PimProfile
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name = "PolicyPimProfile")]
    public partial class PolicyPimProfile : PolicyConfigResource, System.IEquatable<PolicyPimProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Each value has a matching _flag field that the setter sets; the flag, not the value,
        /// decides whether the field is serialized.
        /// </summary>
        private bool _BsmEnabled;
        private bool _flagBsmEnabled;
        private string _RpAddress;
        private bool _flagRpAddress;
        private System.Collections.Generic.List<RpAddressMulticastRanges> _RpAddressMulticastRanges;
        private bool _flagRpAddressMulticastRanges;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPimProfile" /> class
        /// This is for Deserialization only. Note that this constructor is marked as <see cref="JsonConstructorAttribute"/>.
        /// See https://www.newtonsoft.com/json/help/html/Constructors.htm#JsonConstructorAttribute for more details.
        /// </summary>

        [JsonConstructorAttribute]
        public PolicyPimProfile() : base()
        { }
        /// <summary>
        /// Whether or not this PIM profile should act as candidate BSR
        /// </summary>
        /// <value>Whether or not this PIM profile should act as candidate BSR</value>
        [System.Runtime.Serialization.DataMember(Name = "bsm_enabled", EmitDefaultValue = true)]
        public virtual bool BsmEnabled
        {
            // Reading never sets the flag.
            get
            {
                return _BsmEnabled;
            }
            set
            {
                _BsmEnabled = value;
                // Any assignment marks the field for output, including false, which still
                // serializes as false.
                _flagBsmEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if BsmEnabled has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBsmEnabled() { return _flagBsmEnabled; }

        /// <summary>
        /// RP address
        /// </summary>
        /// <value>RP address</value>
        [System.Runtime.Serialization.DataMember(Name = "rp_address", EmitDefaultValue = true)]
        public virtual string RpAddress
        {
            get
            {
                return _RpAddress;
            }
            set
            {
                _RpAddress = value;
                // Assigning null still sets the flag, so null is written explicitly rather than
                // omitted.
                _flagRpAddress = true;
            }
        }
        /// <summary>
        /// Returns true if RpAddress has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRpAddress() { return _flagRpAddress; }

        /// <summary>
        /// Gets or Sets RpAddressMulticastRanges
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "rp_address_multicast_ranges", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<RpAddressMulticastRanges> RpAddressMulticastRanges
        {
            get
            {
                return _RpAddressMulticastRanges;
            }
            set
            {
                _RpAddressMulticastRanges = value;
                // The list is held by reference, so changes made later through the caller's
                // reference show up in this profile.
                _flagRpAddressMulticastRanges = true;
            }
        }
        /// <summary>
        /// Returns true if RpAddressMulticastRanges has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRpAddressMulticastRanges() { return _flagRpAddressMulticastRanges; }


        /// <summary>
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only fields assigned through their setters, plus whatever the base emits, appear in
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyPimProfile);
        }

        /// <summary>
        /// Returns true if PolicyPimProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPimProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPimProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals repeats before each term; RpAddress uses ordinal string equality, so a
            // null on just one side makes the two profiles unequal.
            return base.Equals(input) &&
                (
                    this.BsmEnabled == input.BsmEnabled ||
                    (this.BsmEnabled.Equals(input.BsmEnabled))
                ) && base.Equals(input) &&
                (
                    this.RpAddress == input.RpAddress ||
                    (this.RpAddress != null &&
                    this.RpAddress.Equals(input.RpAddress))
                ) && base.Equals(input) &&
                (
                    this.RpAddressMulticastRanges == input.RpAddressMulticastRanges ||
                    this.RpAddressMulticastRanges != null &&
                    input.RpAddressMulticastRanges != null &&
                    this.RpAddressMulticastRanges.SequenceEqual(input.RpAddressMulticastRanges)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            {
                // The set flags take no part, so an unset false and an explicit false hash and
                // compare the same.
                hashCode = (hashCode * 59) + this.BsmEnabled.GetHashCode();
                if (this.RpAddress != null)
                {
                    hashCode = (hashCode * 59) + this.RpAddress.GetHashCode();
                }
                if (this.RpAddressMulticastRanges != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.RpAddressMulticastRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base's results are passed through.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}

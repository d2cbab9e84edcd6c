using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Per-address-family in and out filters for route leaking. Only fields that were assigned are
    /// sent.
    /// </summary>
    [DataContract(Name = "BgpRouteLeaking")]
    public class BgpRouteLeaking : IEquatable<BgpRouteLeaking>, IValidatableObject
    {
        /// <summary>
        /// Defines AddressFamily
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressFamilyEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2
        }

        /// <summary>
        /// address-family
        /// </summary>
        /// <value>address-family</value>
        [DataMember(Name = "address_family", EmitDefaultValue = true)]
        public virtual AddressFamilyEnum? AddressFamily
        {
            get { return _AddressFamily; }
            set
            {
                // Any assignment, null included, marks the field to be written.
                _AddressFamily = value;
                _flagAddressFamily = true;
            }
        }
        private AddressFamilyEnum? _AddressFamily;
        private bool _flagAddressFamily;

        /// <summary>
        /// Returns true if AddressFamily has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressFamily()
        {
            return _flagAddressFamily;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRouteLeaking" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRouteLeaking() { }

        /// <summary>
        /// Gets or Sets InFilter
        /// </summary>
        [DataMember(Name = "in_filter", EmitDefaultValue = true)]
        public virtual List<string> InFilter
        {
            get { return _InFilter; }
            set
            {
                // The list is stored by reference, so later changes by the caller show up in the
                // JSON and in equality.
                _InFilter = value;
                _flagInFilter = true;
            }
        }
        private List<string> _InFilter;
        private bool _flagInFilter;

        /// <summary>
        /// Returns true if InFilter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInFilter()
        {
            // When false, in_filter is left out of the output instead of being sent as null.
            return _flagInFilter;
        }

        /// <summary>
        /// Gets or Sets OutFilter
        /// </summary>
        [DataMember(Name = "out_filter", EmitDefaultValue = true)]
        public virtual List<string> OutFilter
        {
            get { return _OutFilter; }
            set
            {
                _OutFilter = value;
                _flagOutFilter = true;
            }
        }
        private List<string> _OutFilter;
        private bool _flagOutFilter;

        /// <summary>
        /// Returns true if OutFilter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOutFilter()
        {
            return _flagOutFilter;
        }
        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as BgpRouteLeaking);
        }

        /// <summary>
        /// Returns true if BgpRouteLeaking instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRouteLeaking to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRouteLeaking input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Lists count as equal when both are null, the same instance, or hold the same strings
            // in the same order. Null and empty lists are not equal.
            return 
                (
                    this.AddressFamily == input.AddressFamily ||
                    (this.AddressFamily != null &&
                    this.AddressFamily.Equals(input.AddressFamily))
                ) && 
                (
                    this.InFilter == input.InFilter ||
                    this.InFilter != null &&
                    input.InFilter != null &&
                    this.InFilter.SequenceEqual(input.InFilter)
                ) && 
                (
                    this.OutFilter == input.OutFilter ||
                    this.OutFilter != null &&
                    input.OutFilter != null &&
                    this.OutFilter.SequenceEqual(input.OutFilter)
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
                // A null AddressFamily contributes 0 here instead of being skipped.
                hashCode = hashCode * 59 + this.AddressFamily.GetHashCode();
                if (this.InFilter != null)
                    foreach (var item in this.InFilter)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OutFilter != null)
                    foreach (var item in this.OutFilter)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no range rules, so it always returns no results.
            yield break;
        }
    }

}

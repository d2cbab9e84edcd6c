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
    /// Per-address-family BGP route filter settings. Each property is sent only after it has been
    /// assigned, so an int or bool left at its default is omitted instead of being sent as 0 or
    /// false.
    /// </summary>
    [DataContract(Name = "BgpRouteFiltering")]
    public class BgpRouteFiltering : IEquatable<BgpRouteFiltering>, IValidatableObject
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
            IPV6 = 2,

            /// <summary>
            /// Enum L2VPNEVPN for value: L2VPN_EVPN
            /// </summary>
            [EnumMember(Value = "L2VPN_EVPN")]
            L2VPNEVPN = 3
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
                _AddressFamily = value;
                // The flag stays set after being set to null, so the field is then written as null
                // instead of being omitted.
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
        /// Initializes a new instance of the <see cref="BgpRouteFiltering" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRouteFiltering() { }

        /// <summary>
        /// Once disabled the bgp neighbor with this route filter beacomes unreachable
        /// </summary>
        /// <value>Once disabled the bgp neighbor with this route filter beacomes unreachable</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }
            set
            {
                // Assigning false still sets the flag, which is the only way to send an explicit
                // false instead of leaving the field out.
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or Sets InRouteFilters
        /// </summary>
        [DataMember(Name = "in_route_filters", EmitDefaultValue = true)]
        public virtual List<string> InRouteFilters
        {
            get { return _InRouteFilters; }
            set
            {
                _InRouteFilters = value;
                _flagInRouteFilters = true;
            }
        }
        private List<string> _InRouteFilters;
        private bool _flagInRouteFilters;

        /// <summary>
        /// Returns true if InRouteFilters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInRouteFilters()
        {
            return _flagInRouteFilters;
        }

        /// <summary>
        /// maximum number of routes
        /// </summary>
        /// <value>maximum number of routes</value>
        [DataMember(Name = "maximum_routes", EmitDefaultValue = true)]
        public virtual int MaximumRoutes
        {
            get { return _MaximumRoutes; }
            set
            {
                // Any int is stored here. The 1 to 1000000 range is only checked by Validate.
                _MaximumRoutes = value;
                _flagMaximumRoutes = true;
            }
        }
        private int _MaximumRoutes;
        private bool _flagMaximumRoutes;

        /// <summary>
        /// Returns true if MaximumRoutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaximumRoutes()
        {
            return _flagMaximumRoutes;
        }

        /// <summary>
        /// Gets or Sets OutRouteFilters
        /// </summary>
        [DataMember(Name = "out_route_filters", EmitDefaultValue = true)]
        public virtual List<string> OutRouteFilters
        {
            get { return _OutRouteFilters; }
            set
            {
                _OutRouteFilters = value;
                _flagOutRouteFilters = true;
            }
        }
        private List<string> _OutRouteFilters;
        private bool _flagOutRouteFilters;

        /// <summary>
        /// Returns true if OutRouteFilters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOutRouteFilters()
        {
            return _flagOutRouteFilters;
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
            return this.Equals(input as BgpRouteFiltering);
        }

        /// <summary>
        /// Returns true if BgpRouteFiltering instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRouteFiltering to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRouteFiltering input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // The Enabled and MaximumRoutes null checks are always true for value types, so these
            // parts reduce to ==. The set flags are not compared, so an unset 0 equals an explicit
            // 0.
            return 
                (
                    this.AddressFamily == input.AddressFamily ||
                    (this.AddressFamily != null &&
                    this.AddressFamily.Equals(input.AddressFamily))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.InRouteFilters == input.InRouteFilters ||
                    this.InRouteFilters != null &&
                    input.InRouteFilters != null &&
                    this.InRouteFilters.SequenceEqual(input.InRouteFilters)
                ) && 
                (
                    this.MaximumRoutes == input.MaximumRoutes ||
                    (this.MaximumRoutes != null &&
                    this.MaximumRoutes.Equals(input.MaximumRoutes))
                ) && 
                (
                    this.OutRouteFilters == input.OutRouteFilters ||
                    this.OutRouteFilters != null &&
                    input.OutRouteFilters != null &&
                    this.OutRouteFilters.SequenceEqual(input.OutRouteFilters)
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
                // Called directly because Nullable.GetHashCode returns 0 when there is no value.
                hashCode = hashCode * 59 + this.AddressFamily.GetHashCode();
                if (this.Enabled != null)
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.InRouteFilters != null)
                    foreach (var item in this.InRouteFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MaximumRoutes != null)
                    hashCode = hashCode * 59 + this.MaximumRoutes.GetHashCode();
                if (this.OutRouteFilters != null)
                    foreach (var item in this.OutRouteFilters)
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
            // MaximumRoutes (int) maximum
            if(_flagMaximumRoutes && this.MaximumRoutes > (int)1000000)
            {
                yield return new ValidationResult("Invalid value for MaximumRoutes, must be a value less than or equal to 1000000.", new [] { "MaximumRoutes" });
            }

            // MaximumRoutes (int) minimum
            if(_flagMaximumRoutes && this.MaximumRoutes < (int)1)
            {
                yield return new ValidationResult("Invalid value for MaximumRoutes, must be a value greater than or equal to 1.", new [] { "MaximumRoutes" });
            }

            // At most one MaximumRoutes error can be returned, because the two bounds cannot both
            // fail.
            yield break;
        }
    }

}

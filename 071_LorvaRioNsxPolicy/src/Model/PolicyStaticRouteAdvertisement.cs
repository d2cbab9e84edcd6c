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
    /// The PolicyStaticRouteAdvertisement model provides details of the global route advertisement in a Tier0 gateway.
    /// </summary>
    [DataContract(Name = "PolicyStaticRouteAdvertisement")]
    public class PolicyStaticRouteAdvertisement : IEquatable<PolicyStaticRouteAdvertisement>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticRouteAdvertisement" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyStaticRouteAdvertisement()
        {
        }
        /// <summary>
        /// This type has no base class. The flag decides whether advertisement_rules is written.
        /// </summary>
        private List<PolicyRouteAdvertisementRule> _AdvertisementRules;
        private bool _flagAdvertisementRules;

        /// <summary>
        /// Tier0 advertisement configuration
        /// </summary>
        /// <value>Tier0 advertisement configuration</value>
        [DataMember(Name = "advertisement_rules", EmitDefaultValue = true)]
        public virtual List<PolicyRouteAdvertisementRule> AdvertisementRules
        {
            get { return _AdvertisementRules; }
            // The list is kept by reference. Assigning null raises the flag and writes null.
            set { _AdvertisementRules = value; _flagAdvertisementRules = true; }
        }

        /// <summary>
        /// Returns true if AdvertisementRules has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdvertisementRules()
        {
            // Called by Newtonsoft.Json by naming convention.
            return _flagAdvertisementRules;
        }
        /// <summary>
        /// The same flag pattern gates in_filter_prefix_list.
        /// </summary>
        private List<string> _InFilterPrefixList;
        private bool _flagInFilterPrefixList;

        /// <summary>
        /// List of BGP IN filter prefix-list ids separated by commas to be applied for all static routes advertised. It is used for configuring BGP outbound filters per IP prefix.
        /// </summary>
        /// <value>List of BGP IN filter prefix-list ids separated by commas to be applied for all static routes advertised. It is used for configuring BGP outbound filters per IP prefix.</value>
        [DataMember(Name = "in_filter_prefix_list", EmitDefaultValue = true)]
        public virtual List<string> InFilterPrefixList
        {
            get { return _InFilterPrefixList; }
            // The list is kept by reference, so later changes by the caller show up in this
            // object.
            set { _InFilterPrefixList = value; _flagInFilterPrefixList = true; }
        }

        /// <summary>
        /// Returns true if InFilterPrefixList has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInFilterPrefixList()
        {
            return _flagInFilterPrefixList;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON with only the flagged keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyStaticRouteAdvertisement);
        }

        /// <summary>
        /// Returns true if PolicyStaticRouteAdvertisement instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyStaticRouteAdvertisement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyStaticRouteAdvertisement input)
        {
            if (input == null)
            {
                return false;
            }
            // Both lists must match in order. Null equals only null, so a null list and an empty
            // list are unequal.
            return 
                (
                    this.AdvertisementRules == input.AdvertisementRules ||
                    this.AdvertisementRules != null &&
                    input.AdvertisementRules != null &&
                    this.AdvertisementRules.SequenceEqual(input.AdvertisementRules)
                ) && 
                (
                    this.InFilterPrefixList == input.InFilterPrefixList ||
                    this.InFilterPrefixList != null &&
                    input.InFilterPrefixList != null &&
                    this.InFilterPrefixList.SequenceEqual(input.InFilterPrefixList)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a fixed seed of 41 because there is no base hash to start from. Null lists are
            // skipped.
            int hashCode = 41;
            if (this.AdvertisementRules != null)
                hashCode = hashCode * 59 + this.AdvertisementRules.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.InFilterPrefixList != null)
                hashCode = hashCode * 59 + this.InFilterPrefixList.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PolicyStaticRouteAdvertisement</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. This type adds no checks.
            yield break;
        }
    }
}

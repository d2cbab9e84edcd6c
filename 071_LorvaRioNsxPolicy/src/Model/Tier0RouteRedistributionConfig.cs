using Newtonsoft.Json;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Route redistribution configuration for tier0
    /// </summary>
    [DataContract(Name = "Tier0RouteRedistributionConfig")]
    public class Tier0RouteRedistributionConfig : IEquatable<Tier0RouteRedistributionConfig>, IValidatableObject
    {
        /// <summary>
        /// Each flag tracks assignment, so false can be sent explicitly or the field omitted.
        /// </summary>
        private bool _flagBgpEnabled;
        private bool _BgpEnabled;

        private bool _flagOspfEnabled;
        private bool _OspfEnabled;

        private bool _flagRedistributionRules;
        /// <summary>
        /// Rule list stored by reference, with a flag separate from its null state.
        /// </summary>
        private List<Tier0RouteRedistributionRule> _RedistributionRules;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0RouteRedistributionConfig()
        {
        }

        /// <summary>
        /// Indicates whether BGP route redistribution is enabled
        /// </summary>
        /// <value>Indicates whether BGP route redistribution is enabled</value>
        [DataMember(Name = "bgp_enabled", EmitDefaultValue = true)]

        public virtual bool BgpEnabled
        {
            get { return _BgpEnabled; }
            // Assigning false sets the flag, so "bgp_enabled": false appears in the output.
            set { _BgpEnabled = value; _flagBgpEnabled = true; }
        }

        /// <summary>
        /// When this returns false, "bgp_enabled" is left out of the request body.
        /// </summary>
        public bool ShouldSerializeBgpEnabled()
        {
            return _flagBgpEnabled;
        }

        /// <summary>
        /// Indicates whether OSPF route redistribution is enabled
        /// </summary>
        /// <value>Indicates whether OSPF route redistribution is enabled</value>
        [DataMember(Name = "ospf_enabled", EmitDefaultValue = true)]

        public virtual bool OspfEnabled
        {
            get { return _OspfEnabled; }
            // Assigning false sets the flag, so "ospf_enabled": false is sent.
            set { _OspfEnabled = value; _flagOspfEnabled = true; }
        }

        /// <summary>
        /// When this returns false, "ospf_enabled" is left out of the request body.
        /// </summary>
        public bool ShouldSerializeOspfEnabled()
        {
            return _flagOspfEnabled;
        }

        /// <summary>
        /// Route redistribution rules for a tier0 when
        /// bgp_enabled is false
        /// </summary>
        /// <value>Route redistribution rules for a tier0 when bgp_enabled is false</value>
        [DataMember(Name = "redistribution_rules", EmitDefaultValue = true)]

        public virtual List<Tier0RouteRedistributionRule> RedistributionRules
        {
            get { return _RedistributionRules; }
            // Assigning null still flags the field, so "redistribution_rules": null is emitted.
            set { _RedistributionRules = value; _flagRedistributionRules = true; }
        }

        /// <summary>
        /// When this returns false, "redistribution_rules" is left out of the request body.
        /// </summary>
        public bool ShouldSerializeRedistributionRules()
        {
            return _flagRedistributionRules;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as Tier0RouteRedistributionConfig);
        }

        /// <summary>
        /// Returns true if Tier0RouteRedistributionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteRedistributionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteRedistributionConfig input) 
        {
            if (input == null)
                return false;

            // Flags are ignored: unset booleans equal explicit false, and rule lists must match in
            // order or both be null.
            return 
                (
                    this.BgpEnabled == input.BgpEnabled ||
                    (this.BgpEnabled.Equals(input.BgpEnabled))
                ) && 
                (
                    this.OspfEnabled == input.OspfEnabled ||
                    (this.OspfEnabled.Equals(input.OspfEnabled))
                ) && 
                (
                    this.RedistributionRules == input.RedistributionRules ||
                    this.RedistributionRules != null &&
                    input.RedistributionRules != null &&
                    this.RedistributionRules.SequenceEqual(input.RedistributionRules)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            unchecked
            {
                // Seed 41 and multiplier 59; unchecked lets the running product wrap on overflow
                // instead of throwing.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.BgpEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.OspfEnabled.GetHashCode();
                if (this.RedistributionRules != null)
                    foreach (var item in this.RedistributionRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // No cross-field rule is enforced between bgp_enabled and redistribution_rules.
            yield break;
        }
    }
}

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// FederationSiteConfig keeps configurations for federation site-specific configurations. These configurations are applied once during design and design change.
    /// </summary>
    [DataContract(Name = "GmFederationSiteConfig")]
    public class GmFederationSiteConfig : IEquatable<GmFederationSiteConfig>, IValidatableObject
    {
        /// <summary>
        /// Kept as free text; nothing here checks that it is a valid subnet.
        /// </summary>
        private string _TransitSubnet;
        private bool _flagTransitSubnet;

        /// <summary>
        /// IP Transit subnet used to allocate IPs while configuring location routable ip prefixes
        /// </summary>
        [DataMember(Name = "transit_subnet", EmitDefaultValue = true)]
        public virtual string TransitSubnet
        {
            get
            {
                return _TransitSubnet;
            }
            set
            {
                _TransitSubnet = value;
                // Marks the field as assigned so ToJson emits "transit_subnet", even when the
                // value is null.
                _flagTransitSubnet = true;
            }
        }

        /// <summary>
        /// Check for whether TransitSubnet has been set before serializing it
        /// </summary>
        /// <returns>Whether TransitSubnet has been set or not</returns>
        public bool ShouldSerializeTransitSubnet()
        {
            // Newtonsoft.Json calls this by name to decide whether transit_subnet is written.
            return _flagTransitSubnet;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Emits only assigned fields, in indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Empty Constructor for json serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GmFederationSiteConfig() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GmFederationSiteConfig);
        }

        /// <summary>
        /// Returns true if GmFederationSiteConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmFederationSiteConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmFederationSiteConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal and case-sensitive string comparison; two null values count as equal.
            return
                (
                    this.TransitSubnet == input.TransitSubnet ||
                    (this.TransitSubnet != null &&
                    this.TransitSubnet.Equals(input.TransitSubnet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and multiplies by 59, wrapping on overflow; an unset subnet leaves
            // the hash at 41.
            unchecked {
                int hashCode = 41;
                if (this.TransitSubnet != null)
                {
                    hashCode = hashCode * 59 + this.TransitSubnet.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No subnet format check is performed.
            yield break;
        }
    }

}

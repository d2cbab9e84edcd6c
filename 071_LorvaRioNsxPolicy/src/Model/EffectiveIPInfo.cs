using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The effective IP Info, including the effective IP pool, derived from IPBlocks, and the site_id.
    /// </summary>
    [DataContract(Name = "EffectiveIPInfo")]
    public partial class EffectiveIPInfo : IEquatable<EffectiveIPInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EffectiveIPInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EffectiveIPInfo()
        {
        }
        /// <summary>
        /// Backing field so the setter can record that a value was assigned.
        /// </summary>
        private List<string> _EffectiveIps;
        /// <summary>
        /// Effective IPAddress Ranges of the pool.
        /// </summary>
        /// <value>Effective IPAddress Ranges of the pool.</value>
        [DataMember(Name = "effective_ips", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> EffectiveIps
        {
            // This property is not read-only
            get { return this._EffectiveIps; }
            // Any assignment sets the flag, including null, which is then emitted as null.
            set
            {
                this._EffectiveIps = value;
                this._flagEffectiveIps = true;
            }
        }
        
        /// <summary>
        /// Flag to indicate if the EffectiveIps property has been set to some value.
        /// </summary>
        [JsonIgnore]
        private bool _flagEffectiveIps = false;
        
        /// <summary>
        /// Returns false as EffectiveIps is not required for serialization, but it can
        /// be forced by making this method return true, or if the property has been set to some
        /// value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEffectiveIps()
        {
            // Emits the ranges only after the setter has run.
            return this._flagEffectiveIps;
        }
        /// <summary>
        /// Backing field so the setter can record that a value was assigned.
        /// </summary>
        private string _SiteId;
        /// <summary>
        /// UUID of the Site.
        /// </summary>
        /// <value>UUID of the Site.</value>
        [DataMember(Name = "site_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SiteId
        {
            // This property is not read-only
            get { return this._SiteId; }
            // Assigning null still sets the flag, so an explicit null is sent.
            set
            {
                this._SiteId = value;
                this._flagSiteId = true;
            }
        }
        
        /// <summary>
        /// Flag to indicate if the SiteId property has been set to some value.
        /// </summary>
        [JsonIgnore]
        private bool _flagSiteId = false;
        
        /// <summary>
        /// Returns false as SiteId is not required for serialization, but it can
        /// be forced by making this method return true, or if the property has been set to some
        /// value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            // Emits the site id only after the setter has run.
            return this._flagSiteId;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types become null here and compare unequal.
            return this.Equals(input as EffectiveIPInfo);
        }

        /// <summary>
        /// Returns true if EffectiveIPInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EffectiveIPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EffectiveIPInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Ranges are compared in order, so the same ranges listed differently are unequal.
            // SiteId uses ordinal, case-sensitive equality.
            return 
                (
                    this.EffectiveIps == input.EffectiveIps ||
                    this.EffectiveIps != null &&
                    input.EffectiveIps != null &&
                    this.EffectiveIps.SequenceEqual(input.EffectiveIps)
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash from throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. With both fields set the result is (2419 + list
                // hash)*59 + site hash.
                int hashCode = 41;
                // Null fields are skipped rather than hashed.
                if (this.EffectiveIps != null)
                {
                    foreach (var item in this.EffectiveIps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SiteId != null)
                {
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not checked here, so validation yields nothing.
            yield break;
        }
    }

}

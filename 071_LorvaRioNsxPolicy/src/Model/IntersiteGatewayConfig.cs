using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for an Intersite Gateway
    /// </summary>
    [DataContract(Name = "IntersiteGatewayConfig")]
    public class IntersiteGatewayConfig : IEquatable<IntersiteGatewayConfig>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// List of sites which are chosen as fallback sites based on the active sites for a site failover
        /// </summary>
        /// <value>List of sites which are chosen as fallback sites based on the active sites for a site failover</value>
        private List<string> _FallbackSites;
        /// <summary>
        /// List of sites which are chosen as fallback sites based on the active sites for a site failover
        /// </summary>
        /// <value>List of sites which are chosen as fallback sites based on the active sites for a site failover</value>
        [DataMember(Name = "fallback_sites", EmitDefaultValue = true)]
        public virtual List<string> FallbackSites
        {
            // The getter does not touch the flag. Only assignment, including assigning null, marks
            // the property for serialization.
            get { return _FallbackSites; }
            // Setting the property, even to null or an empty list, sets the flag, so JSON then
            // emits the key (as null when null) instead of leaving it out.
            set { _FallbackSites = value; _flagFallbackSites = true; }
        }
        /// flag to indicate if the FallbackSites property is set
        private bool _flagFallbackSites;
        /// <summary>
        /// Method to test if the property FallbackSites should be serialized
        /// </summary>
        /// <returns>true if FallbackSites should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeFallbackSites()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. An unset property is
            // omitted from JSON rather than sent as its default.
            return _flagFallbackSites;
        }

        /// <summary>
        /// Gets or Sets IntersiteTransitSubnet
        /// </summary>
        private string _IntersiteTransitSubnet;
        /// <summary>
        /// IntersiteTransitSubnet
        /// </summary>
        /// <value>IntersiteTransitSubnet</value>
        [DataMember(Name = "intersite_transit_subnet", EmitDefaultValue = true)]
        public virtual string IntersiteTransitSubnet
        {
            get { return _IntersiteTransitSubnet; }
            // As with the other properties, assignment is the only thing that turns on
            // serialization.
            set { _IntersiteTransitSubnet = value; _flagIntersiteTransitSubnet = true; }
        }
        /// flag to indicate if the IntersiteTransitSubnet property is set
        private bool _flagIntersiteTransitSubnet;
        /// <summary>
        /// Method to test if the property IntersiteTransitSubnet should be serialized
        /// </summary>
        /// <returns>true if IntersiteTransitSubnet should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeIntersiteTransitSubnet()
        {
            return _flagIntersiteTransitSubnet;
        }

        /// <summary>
        /// epoch time of last time the admin state is set to active
        /// </summary>
        /// <value>epoch time of last time the admin state is set to active</value>
        private long _LastAdminActiveEpoch;
        /// <summary>
        /// epoch time of last time the admin state is set to active
        /// Maximum: 4294967295.
        /// </summary>
        /// <value>epoch time of last time the admin state is set to active</value>
        [DataMember(Name = "last_admin_active_epoch", EmitDefaultValue = true)]
        public virtual long LastAdminActiveEpoch
        {
            get { return _LastAdminActiveEpoch; }
            // A value of 0 that is explicitly assigned is sent. A value of 0 left by default is
            // not, because the flag stays false.
            set { _LastAdminActiveEpoch = value; _flagLastAdminActiveEpoch = true; }
        }
        /// flag to indicate if the LastAdminActiveEpoch property is set
        private bool _flagLastAdminActiveEpoch;
        /// <summary>
        /// Method to test if the property LastAdminActiveEpoch should be serialized
        /// </summary>
        /// <returns>true if LastAdminActiveEpoch should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeLastAdminActiveEpoch()
        {
            return _flagLastAdminActiveEpoch;
        }

        /// <summary>
        /// Gets or Sets PrimarySitePath
        /// </summary>
        private string _PrimarySitePath;
        /// <summary>
        /// Path of the primary site
        /// </summary>
        /// <value>Path of the primary site</value>
        [DataMember(Name = "primary_site_path", EmitDefaultValue = true)]
        public virtual string PrimarySitePath
        {
            get { return _PrimarySitePath; }
            set { _PrimarySitePath = value; _flagPrimarySitePath = true; }
        }
        /// flag to indicate if the PrimarySitePath property is set
        private bool _flagPrimarySitePath;
        /// <summary>
        /// Method to test if the property PrimarySitePath should be serialized
        /// </summary>
        /// <returns>true if PrimarySitePath should be serialized; otherwise, false.</returns>
        public bool ShouldSerializePrimarySitePath()
        {
            return _flagPrimarySitePath;
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="IntersiteGatewayConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IntersiteGatewayConfig() { }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented output is also what the wrapper's Equals compares against, so this
            // formatting affects wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IntersiteGatewayConfig);
        }

        /// <summary>
        /// Returns true if IntersiteGatewayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IntersiteGatewayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntersiteGatewayConfig input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element and in order, so the same sites in a different
            // order are unequal. String comparison is ordinal and case-sensitive. The set flags
            // are ignored, so an unset property equals one explicitly set to its default.
            return
                (
                    this.FallbackSites == input.FallbackSites ||
                    this.FallbackSites != null &&
                    input.FallbackSites != null &&
                    this.FallbackSites.SequenceEqual(input.FallbackSites)
                ) &&
                (
                    this.IntersiteTransitSubnet == input.IntersiteTransitSubnet ||
                    (this.IntersiteTransitSubnet != null &&
                    this.IntersiteTransitSubnet.Equals(input.IntersiteTransitSubnet))
                ) &&
                (
                    this.LastAdminActiveEpoch == input.LastAdminActiveEpoch ||
                    (this.LastAdminActiveEpoch.Equals(input.LastAdminActiveEpoch))
                ) &&
                (
                    this.PrimarySitePath == input.PrimarySitePath ||
                    (this.PrimarySitePath != null &&
                    this.PrimarySitePath.Equals(input.PrimarySitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With unchecked, multiplying by 59 wraps around on overflow instead of throwing under
            // a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.FallbackSites != null)
                    foreach (var item in this.FallbackSites)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IntersiteTransitSubnet != null)
                    hashCode = hashCode * 59 + this.IntersiteTransitSubnet.GetHashCode();
                    // The value type is always folded in, whatever its indentation suggests. Nulls
                    // are skipped, so a null field adds nothing rather than a marker.
                    hashCode = hashCode * 59 + this.LastAdminActiveEpoch.GetHashCode();
                if (this.PrimarySitePath != null)
                    hashCode = hashCode * 59 + this.PrimarySitePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // LastAdminActiveEpoch (long) maximum
            if(_flagLastAdminActiveEpoch && this.LastAdminActiveEpoch > (long)4294967295)
            {
                // The limit applies only when the value was assigned. Example: 4294967296 fails
                // and 4294967295 passes. Negative values are not rejected.
                yield return new ValidationResult("Invalid value for LastAdminActiveEpoch, must be a value less than or equal to 4294967295.", new [] { "LastAdminActiveEpoch" });
            }

        }

    }

}

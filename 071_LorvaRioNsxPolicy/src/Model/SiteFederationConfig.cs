namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Read-only model; all four properties are filled from a response and none is ever written.
    /// </summary>
    [DataContract(Name = "SiteFederationConfig")]
    public class SiteFederationConfig : IEquatable<SiteFederationConfig>, IValidatableObject
    {

        /// <summary>
        /// Create an instance of SiteFederationConfig
        /// </summary>
        [JsonConstructorAttribute]
        public SiteFederationConfig() {
            // Empty Constructor
        }

        /// <summary>
        /// List of IP Addresses for the RTEP device on the Member.
        /// </summary>
        /// <value>List of IP Addresses for the RTEP device on the Member.</value>
        [DataMember(Name = "rtep_ips", EmitDefaultValue = true)]
        public virtual List<string> RtepIps { get; private set; }

        /// <summary>
        /// Check whether RtepIps has been set
        /// </summary>
        /// <returns>true if RtepIps has been set</returns>
        public bool ShouldSerializeRtepIps() {
            // Always false, as with every property here, so ToJson gives an empty object.
            return false;
        }

        /// <summary>
        /// Unique ID for the Site
        /// </summary>
        /// <value>Unique ID for the Site</value>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }

        /// <summary>
        /// Check whether SiteId has been set
        /// </summary>
        /// <returns>true if SiteId has been set</returns>
        public bool ShouldSerializeSiteId() {
            return false;
        }

        /// <summary>
        /// Unique ID for the Site
        /// </summary>
        /// <value>Unique ID for the Site</value>
        [DataMember(Name = "site_index", EmitDefaultValue = true)]
        public virtual long SiteIndex { get; private set; }

        /// <summary>
        /// Check whether SiteIndex has been set
        /// </summary>
        /// <returns>true if SiteIndex has been set</returns>
        public bool ShouldSerializeSiteIndex() {
            return false;
        }

        /// <summary>
        /// Unique ID for the Site
        /// </summary>
        /// <value>Unique ID for the Site</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath { get; private set; }

        /// <summary>
        /// Check whether SitePath has been set
        /// </summary>
        /// <returns>true if SitePath has been set</returns>
        public bool ShouldSerializeSitePath() {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteFederationConfig);
        }

        /// <summary>
        /// Returns true if SiteFederationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteFederationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteFederationConfig input) {
            if (input == null) 
                return false;

            // RtepIps must match in order, so the same addresses in another order are not equal;
            // the strings compare ordinally and case sensitively.
            return
                (
                    this.RtepIps == input.RtepIps ||
                    this.RtepIps != null &&
                    input.RtepIps != null &&
                    this.RtepIps.SequenceEqual(input.RtepIps)
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.SiteIndex == input.SiteIndex ||
                    this.SiteIndex.Equals(input.SiteIndex)
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59; a null member adds nothing. RtepIps adds its content, not its
            // reference hash.
            int hashCode = 41;
            if (this.RtepIps != null)
                foreach (var item in this.RtepIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.SiteId != null)
                hashCode = hashCode * 59 + this.SiteId.GetHashCode();
            hashCode = hashCode * 59 + this.SiteIndex.GetHashCode();
            if (this.SitePath != null)
                hashCode = hashCode * 59 + this.SitePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}

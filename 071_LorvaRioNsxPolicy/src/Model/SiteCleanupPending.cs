namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Read-only model; every property has a private setter and is left out of serialization.
    /// </summary>
    [DataContract(Name = "SiteCleanupPending")]
    public class SiteCleanupPending : IEquatable<SiteCleanupPending>, IValidatableObject
    {

        /// <summary>
        /// Create an instance of SiteCleanupPending
        /// </summary>
        [JsonConstructorAttribute]
        public SiteCleanupPending() {
            // Empty Constructor
        }

        /// <summary>
        /// Site cleanup pending flag.
        /// </summary>
        /// <value>Site cleanup pending flag.</value>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = true)]
        public virtual bool MarkedForDelete { get; private set; }

        /// <summary>
        /// Check whether MarkedForDelete has been set
        /// </summary>
        /// <returns>true if MarkedForDelete has been set</returns>
        public bool ShouldSerializeMarkedForDelete() {
            // Always false: the flag is never sent, even after it has been read from a response.
            return false;
        }

        /// <summary>
        /// Filled only during deserialization; the list is not copied and stays null if the
        /// response omits it.
        /// </summary>
        [DataMember(Name = "pending_sites", EmitDefaultValue = true)]
        public virtual List<SpanSiteInfo> PendingSites { get; private set; }

        /// <summary>
        /// Check whether PendingSites has been set
        /// </summary>
        /// <returns>true if PendingSites has been set</returns>
        public bool ShouldSerializePendingSites() {
            return false;
        }

        [DataMember(Name = "resource_path", EmitDefaultValue = true)]
        public virtual string ResourcePath { get; private set; }

        /// <summary>
        /// Check whether ResourcePath has been set
        /// </summary>
        /// <returns>true if ResourcePath has been set</returns>
        public bool ShouldSerializeResourcePath() {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every ShouldSerialize method returns false, so this writes an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteCleanupPending);
        }

        /// <summary>
        /// Returns true if SiteCleanupPending instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPending to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPending input) {
            if (input == null) 
                return false;

            // PendingSites must hold equal items in the same order; a null list does not equal an
            // empty one.
            return
                (
                    this.MarkedForDelete == input.MarkedForDelete ||
                    this.MarkedForDelete.Equals(input.MarkedForDelete)
                ) && 
                (
                    this.PendingSites == input.PendingSites ||
                    this.PendingSites != null &&
                    input.PendingSites != null &&
                    this.PendingSites.SequenceEqual(input.PendingSites)
                ) && 
                (
                    this.ResourcePath == input.ResourcePath ||
                    (this.ResourcePath != null &&
                    this.ResourcePath.Equals(input.ResourcePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            hashCode = hashCode * 59 + this.MarkedForDelete.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.PendingSites != null)
                foreach (var item in this.PendingSites)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ResourcePath != null)
                hashCode = hashCode * 59 + this.ResourcePath.GetHashCode();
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

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// OSPF network link state information 
    /// </summary>
    [DataContract(Name = "MpOspfSummaryLinkStates")]
    public class MpOspfSummaryLinkStates : IEquatable<MpOspfSummaryLinkStates>, IValidatableObject
    {

        

        /// <summary>
        /// Initializes a new instance of the <see cref="MpOspfSummaryLinkStates" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpOspfSummaryLinkStates()
        {

           
        }
    
        /// <summary>
        /// Gets or Sets AdvertisedRouter
        /// </summary>
        [DataMember(Name = "advertised_router", EmitDefaultValue = true)]
        public virtual string AdvertisedRouter { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeAdvertisedRouter() { return false; }

        /// <summary>
        /// Gets or Sets Checksum
        /// </summary>
        [DataMember(Name = "checksum", EmitDefaultValue = true)]
        public virtual string Checksum { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeChecksum() { return false; }

        /// <summary>
        /// Gets or Sets LinkStateId
        /// </summary>
        [DataMember(Name = "link_state_id", EmitDefaultValue = true)]
        public virtual string LinkStateId { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeLinkStateId() { return false; }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual string SequenceNumber { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeSequenceNumber() { return false; }

        /// <summary>
        /// Gets or Sets SummaryAddress
        /// </summary>
        [DataMember(Name = "summary_address", EmitDefaultValue = true)]
        public virtual string SummaryAddress { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeSummaryAddress() { return false; }

        /// <summary>
        /// Gets or Sets UpTime
        /// </summary>
        [DataMember(Name = "up_time", EmitDefaultValue = true)]
        public virtual long UpTime { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeUpTime() { return false; }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method below returns false, so this output lists none of the
            // properties. An instance serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null, and the typed overload then returns false.
            return this.Equals(input as MpOspfSummaryLinkStates);
        }

        /// <summary>
        /// Returns true if MpOspfSummaryLinkStates instances are equal
        /// </summary>
        /// <param name="input">Instance of MpOspfSummaryLinkStates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpOspfSummaryLinkStates input)
        {
            // A null argument is never equal, including when every field of this instance is at
            // its default.
            if (input == null)
                return false;
            
            // For each string, either the references match (which covers both null) or this side
            // is non-null and the values are equal. Comparison is ordinal and case-sensitive.
            return 
                (
                    this.AdvertisedRouter == input.AdvertisedRouter ||
                    (this.AdvertisedRouter != null &&
                    this.AdvertisedRouter.Equals(input.AdvertisedRouter))
                ) && 
                (
                    this.Checksum == input.Checksum ||
                    (this.Checksum != null &&
                    this.Checksum.Equals(input.Checksum))
                ) && 
                (
                    this.LinkStateId == input.LinkStateId ||
                    (this.LinkStateId != null &&
                    this.LinkStateId.Equals(input.LinkStateId))
                ) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                    this.SummaryAddress == input.SummaryAddress ||
                    (this.SummaryAddress != null &&
                    this.SummaryAddress.Equals(input.SummaryAddress))
                ) && 
                
                (
                    this.UpTime == input.UpTime ||
                    (this.UpTime.Equals(input.UpTime))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow instead of throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field multiplies by 59 and adds. For example,
                // with all strings null and UpTime 0, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // A null field is skipped, not mixed in as zero, so which fields are null changes
                // the result only through the fields that are present.
                if (this.AdvertisedRouter != null)
                    hashCode = hashCode * 59 + this.AdvertisedRouter.GetHashCode();
                if (this.Checksum != null)
                    hashCode = hashCode * 59 + this.Checksum.GetHashCode();
                if (this.LinkStateId != null)
                    hashCode = hashCode * 59 + this.LinkStateId.GetHashCode();
                if (this.SequenceNumber != null)
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.SummaryAddress != null)
                    hashCode = hashCode * 59 + this.SummaryAddress.GetHashCode();
                
                // UpTime always contributes, since a long cannot be null.
                hashCode = hashCode * 59 + this.UpTime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>         
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

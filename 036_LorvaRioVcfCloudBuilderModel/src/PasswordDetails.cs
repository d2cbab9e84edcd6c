/*
 * Carries password expiry details, namely two status strings and a day count, read and written as
 * JSON through Newtonsoft.Json. Setters raise private flags that the ShouldSerialize methods
 * report, so ToJson emits only members that were assigned. Equals and GetHashCode use the three
 * values and ignore the flags.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "PasswordDetails")]
    public class PasswordDetails : IEquatable<PasswordDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        #region  Private Fields
        
        private string _ExpiryDataRetrievalStatus;
        /// <summary>
        /// Records that ExpiryDataRetrievalStatus was assigned;
        /// ShouldSerializeExpiryDataRetrievalStatus returns it.
        /// </summary>
        private bool _flagExpiryDataRetrievalStatus;

        private int _NumberOfDaysToExpiry;
        /// <summary>
        /// Needed because an int cannot be null, so this flag alone shows whether a count was
        /// assigned. Even when it is set, EmitDefaultValue = false makes Newtonsoft.Json leave out
        /// a value of 0, so an assigned 0 is not written.
        /// </summary>
        private bool _flagNumberOfDaysToExpiry;

        private string _ValidityStatus;
        private bool _flagValidityStatus;

        #endregion Private Fields
        
        /// <summary>
        /// The constructor Newtonsoft.Json calls before assigning each key found in the input
        /// through the setters.
        /// </summary>
        [JsonConstructorAttribute]
        public PasswordDetails()
        {
        }

        #region  public Properties
        
        
        
        /// <summary>
        /// Gets or Sets ExpiryDataRetrievalStatus
        /// </summary>
        [DataMember(Name = "expiryDataRetrievalStatus", EmitDefaultValue = false)]
        public virtual string ExpiryDataRetrievalStatus { get { return _ExpiryDataRetrievalStatus; } set { _ExpiryDataRetrievalStatus = value; _flagExpiryDataRetrievalStatus = true; } }
        public bool ShouldSerializeExpiryDataRetrievalStatus() { return _flagExpiryDataRetrievalStatus; }
        /// <summary>
        /// Gets or Sets NumberOfDaysToExpiry
        /// </summary>
        [DataMember(Name = "numberOfDaysToExpiry", EmitDefaultValue = false)]
        public virtual int NumberOfDaysToExpiry { get { return _NumberOfDaysToExpiry; } set { _NumberOfDaysToExpiry = value; _flagNumberOfDaysToExpiry = true; } }
        public bool ShouldSerializeNumberOfDaysToExpiry() { return _flagNumberOfDaysToExpiry; }
        /// <summary>
        /// Gets or Sets ValidityStatus
        /// </summary>
        [DataMember(Name = "validityStatus", EmitDefaultValue = false)]
        public virtual string ValidityStatus { get { return _ValidityStatus; } set { _ValidityStatus = value; _flagValidityStatus = true; } }
        public bool ShouldSerializeValidityStatus() { return _flagValidityStatus; }


        #endregion Public Properties
        

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PasswordDetails);
        }

        public bool Equals(PasswordDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Because the flags are not compared, an object whose count was never set (0) equals
            // one where 0 was assigned. The status strings match when both are null or when their
            // ordinal, case-sensitive content is equal.
            return 
                (
                    this.ExpiryDataRetrievalStatus == input.ExpiryDataRetrievalStatus ||
                    (this.ExpiryDataRetrievalStatus != null &&
                    this.ExpiryDataRetrievalStatus.Equals(input.ExpiryDataRetrievalStatus))
                ) && 
                (
                    this.NumberOfDaysToExpiry == input.NumberOfDaysToExpiry ||
                    (this.NumberOfDaysToExpiry.Equals(input.NumberOfDaysToExpiry))
                ) && 
                (
                    this.ValidityStatus == input.ValidityStatus ||
                    (this.ValidityStatus != null &&
                    this.ValidityStatus.Equals(input.ValidityStatus))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The count always feeds the hash, even when it was never set. Trace with both
                // statuses null and NumberOfDaysToExpiry 5: 41*59 + 5 = 2424, since an int hashes
                // to its own value.
                int hashCode = 41;
                    if (this.ExpiryDataRetrievalStatus != null)
                    {
                        hashCode = (hashCode * 59) + this.ExpiryDataRetrievalStatus.GetHashCode();
                    }
                    hashCode = (hashCode * 59) + this.NumberOfDaysToExpiry.GetHashCode();
                    if (this.ValidityStatus != null)
                    {
                        hashCode = (hashCode * 59) + this.ValidityStatus.GetHashCode();
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Applies no range check, so negative day counts pass as well.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}

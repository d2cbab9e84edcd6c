/*
 * Carries expiry information as four optional strings, and pairs it with a wrapper around JSON
 * text that is already built. Setters record that a member was assigned, and the matching
 * ShouldSerialize methods let Newtonsoft.Json write only those members when ToJson runs. Equality
 * and hashing use the four string values directly, with no parsing of the dates or statuses. The
 * wrapper returns its stored text from ToJson and GetJson, and compares that text, ignoring case,
 * with the other object's ToJson.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Expiration details
    /// </summary>
    [DataContract(Name = "ExpirationDetails")]
    public class ExpirationDetails : IEquatable<ExpirationDetails>, IValidatableObject
    {
        /// <summary>
        /// All four values are plain strings. Dates and statuses are neither parsed nor checked, so
        /// whatever text is assigned is exactly what gets written and compared.
        /// </summary>
        private string _ConnectivityStatus;
        private bool _flagConnectivityStatus;
        private string _ExpiryDate;
        private bool _flagExpiryDate;
        private string _LastCheckedDate;
        private bool _flagLastCheckedDate;
        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpirationDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ExpirationDetails()
        {
        }

        /// <summary>
        /// Gets or Sets ConnectivityStatus
        /// </summary>
        [DataMember(Name = "connectivityStatus", EmitDefaultValue = false)]
        public virtual string ConnectivityStatus
        {
            get
            {
                return _ConnectivityStatus;
            }

            // Raising the flag here makes ShouldSerializeConnectivityStatus return true from then
            // on. Assigning null still raises it, but EmitDefaultValue = false keeps a null out of
            // the JSON.
            set
            {
                _ConnectivityStatus = value;
                _flagConnectivityStatus = true;
            }
        }

        /// <summary>
        /// Read by Newtonsoft.Json before it writes "connectivityStatus". An instance whose setter
        /// never ran omits that member.
        /// </summary>
        public bool ShouldSerializeConnectivityStatus()
        {
            return _flagConnectivityStatus;
        }
        /// <summary>
        /// Gets or Sets ExpiryDate
        /// </summary>
        [DataMember(Name = "expiryDate", EmitDefaultValue = false)]
        public virtual string ExpiryDate
        {
            get
            {
                return _ExpiryDate;
            }

            set
            {
                _ExpiryDate = value;
                _flagExpiryDate = true;
            }
        }

        public bool ShouldSerializeExpiryDate()
        {
            return _flagExpiryDate;
        }
        /// <summary>
        /// Gets or Sets LastCheckedDate
        /// </summary>
        [DataMember(Name = "lastCheckedDate", EmitDefaultValue = false)]
        public virtual string LastCheckedDate
        {
            get
            {
                return _LastCheckedDate;
            }

            set
            {
                _LastCheckedDate = value;
                _flagLastCheckedDate = true;
            }
        }

        public bool ShouldSerializeLastCheckedDate()
        {
            return _flagLastCheckedDate;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON that holds only the assigned, non-null members under their
            // DataMember names; an untouched instance gives an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not an ExpirationDetails becomes null and so compares unequal.
            return Equals(input as ExpirationDetails);
        }

        /// <summary>
        /// Returns true if ExpirationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ExpirationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExpirationDetails input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Each pair of strings matches when both are null or both hold the same characters
            // under ordinal comparison. An expiry written with leading zeros and the same expiry
            // written without them compare unequal, since no date parsing happens.
            return
                (
                    this.ConnectivityStatus == input.ConnectivityStatus ||
                    (this.ConnectivityStatus != null &&
                    this.ConnectivityStatus.Equals(input.ConnectivityStatus))
                ) &&
                (
                    this.ExpiryDate == input.ExpiryDate ||
                    (this.ExpiryDate != null &&
                    this.ExpiryDate.Equals(input.ExpiryDate))
                ) &&
                (
                    this.LastCheckedDate == input.LastCheckedDate ||
                    (this.LastCheckedDate != null &&
                    this.LastCheckedDate.Equals(input.LastCheckedDate))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked, so the multiply-and-add wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each non-null string folds in as hash * 59 + stringHash in
                // declaration order. With only Status set, to a value hashing to 3, the result is
                // 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.ConnectivityStatus != null)
                    hashCode = hashCode * 59 + this.ConnectivityStatus.GetHashCode();
                if (this.ExpiryDate != null)
                    hashCode = hashCode * 59 + this.ExpiryDate.GetHashCode();
                if (this.LastCheckedDate != null)
                    hashCode = hashCode * 59 + this.LastCheckedDate.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so no field rules are enforced.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wraps a JSON string as an ExpirationDetails, so it can go wherever that type is expected
    /// without being parsed.
    /// </summary>
    public class ExpirationDetailsJsonWrapper : ExpirationDetails, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text exactly as passed.
        /// </summary>
        public ExpirationDetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the virtual base property, so the exception is thrown only
        /// through an ExpirationDetailsJsonWrapper reference. Code holding an ExpirationDetails
        /// reference reads the base fields instead, and these stay null.
        /// </summary>
        public new string ConnectivityStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ExpiryDate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string LastCheckedDate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text, whose formatting can differ from what the base class would
        /// produce.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Dispatches to the text-comparing overload declared in this class.
            return Equals(input as ExpirationDetails);
        }

        /// <summary>
        /// Returns true if ExpirationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ExpirationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ExpirationDetails input)
        {
            if (input == null)
                return false;

            // Compares the stored text with input.ToJson() ordinally and ignoring case. Two
            // wrappers match when their texts differ only in letter case, and a plain instance
            // matches only when its indented serialization equals the text in that sense.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Derived from the stored text alone.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

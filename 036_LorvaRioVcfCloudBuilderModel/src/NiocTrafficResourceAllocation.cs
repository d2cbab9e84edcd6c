namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NiocTrafficResourceAllocation
    /// </summary>
    [DataContract(Name = "NiocTrafficResourceAllocation")]
    public class NiocTrafficResourceAllocation : global::System.IEquatable<NiocTrafficResourceAllocation>, IValidatableObject
    {
        /// <summary>
        /// Each field pairs a value with a set flag, so an explicit assignment of 0 is still sent
        /// while a never-assigned field is left out.
        /// </summary>
        private long _Limit;
        private bool _flagLimit;
        /// <summary>
        /// Gets or Sets limit
        /// </summary>
        [DataMember(Name="limit", IsRequired=true, EmitDefaultValue=false)]
        public virtual long Limit
        {
            get
            {
                return _Limit;
            }
            set
            {
                _Limit = value;
                // Any assignment, including 0, marks the field as set, and nothing in this class
                // clears the flag again.
                _flagLimit = true;
            }
        }
        /// <summary>
        /// Returns whether limit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLimit()
        {
            // Newtonsoft.Json calls ShouldSerializeX by name convention, so renaming this method
            // or the property breaks the link and the field is always written.
            return _flagLimit;
        }
        private long _Reservation;
        private bool _flagReservation;
        /// <summary>
        /// Gets or Sets reservation
        /// </summary>
        [DataMember(Name="reservation", IsRequired=true, EmitDefaultValue=false)]
        public virtual long Reservation
        {
            get
            {
                return _Reservation;
            }
            set
            {
                _Reservation = value;
                _flagReservation = true;
            }
        }
        /// <summary>
        /// Returns whether reservation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReservation()
        {
            return _flagReservation;
        }
        private SharesInfo _SharesInfo;
        private bool _flagSharesInfo;
        /// <summary>
        /// Gets or Sets SharesInfo
        /// </summary>
        [DataMember(Name="sharesInfo", IsRequired=true, EmitDefaultValue=false)]
        public virtual SharesInfo SharesInfo
        {
            get
            {
                return _SharesInfo;
            }
            set
            {
                _SharesInfo = value;
                _flagSharesInfo = true;
            }
        }
        /// <summary>
        /// Returns whether sharesInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSharesInfo()
        {
            return _flagSharesInfo;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NiocTrafficResourceAllocation" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NiocTrafficResourceAllocation() { }
        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>indented Json string representation.</returns>
        public virtual string ToJson()
        {
            // Only fields whose ShouldSerialize method returns true are written, so a freshly
            // built instance yields "{}" even though limit, reservation and sharesInfo are marked
            // IsRequired.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NiocTrafficResourceAllocation);
        }

        /// <summary>
        /// Returns true if NiocTrafficResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocTrafficResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocTrafficResourceAllocation input)
        {
            if (input == null)
                return false;

            // Equality ignores the set flags: an instance where Limit was never set equals one
            // where Limit was set to 0.
            return (this.Limit == input.Limit ||
                (this.Limit.Equals(input.Limit))
            ) && 
            (this.Reservation == input.Reservation ||
                (this.Reservation.Equals(input.Reservation))
            ) && 
            (
                this.SharesInfo == input.SharesInfo ||
                (this.SharesInfo != null &&
                this.SharesInfo.Equals(input.SharesInfo))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the field hash; int wraparound is intended, and
            // checked arithmetic would throw OverflowException instead.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Limit.GetHashCode();
                    hashCode = (hashCode * 59) + this.Reservation.GetHashCode();
                // A null SharesInfo adds nothing, so it hashes the same as having no such field,
                // which agrees with Equals treating two nulls as equal.
                if (this.SharesInfo != null)
                    hashCode = (hashCode * 59) + this.SharesInfo.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
               // No rules are checked, so every instance validates with an empty result.
               yield break;
        }
    }

    /// <summary>
    /// A wrapper for json string which allows it to be passed where a <see cref="NiocTrafficResourceAllocation"/> is expected. The properties
    /// are not backed by any data and throw when used.
    /// </summary>
    public class NiocTrafficResourceAllocationJsonWrapper : NiocTrafficResourceAllocation, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept as given and is never parsed or checked, so invalid or null text is
        /// only noticed when a caller uses it.
        /// </summary>
        private readonly string _jsonString;

        public NiocTrafficResourceAllocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// gets or sets the Limit
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new long Limit
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the Reservation
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new long Reservation
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the SharesInfo
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new SharesInfo SharesInfo
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>proper Json string representation.</returns>
        public override string ToJson()
        {
            // The stored text is returned untouched, so any formatting the caller used is kept.
            return _jsonString;
        }

        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>proper Json string representation.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if NiocTrafficResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocTrafficResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NiocTrafficResourceAllocation);
        }

        /// <summary>
        /// Returns true if NiocTrafficResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocTrafficResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocTrafficResourceAllocation input)
        {
            if (input == null)
                return false;

            // The other side is compared through ToJson, so against a plain model its indented
            // serialization must match this text character for character apart from case;
            // whitespace or property order differences make them unequal.
            return  string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that differ
            // only in case are equal but can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
               yield break;
        }
    }
}

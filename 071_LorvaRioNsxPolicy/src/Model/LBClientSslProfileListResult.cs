namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// LBClientSslProfile list result
    /// </summary>
    [DataContract(Name = "LBClientSslProfileListResult")]
    public class LBClientSslProfileListResult : ListResult, IEquatable<LBClientSslProfileListResult>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Results has its own set flag, so an unset list is left out of the JSON even though the
        /// contract marks it required.
        /// </summary>
        private List<LBClientSslProfile> _Results;
        private bool _flagResults;

        [JsonConstructor]
        public LBClientSslProfileListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = true)]
        public virtual List<LBClientSslProfile> Results 
        {
            get 
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        #endregion Properties


        #region Helper Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns> JSON string</returns>
        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Helper Methods

        #region Object model

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBClientSslProfileListResult);
        }

        /// <summary>
        /// Returns true if LBClientSslProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The inherited ListResult fields must match first; the results then compare in order
            // through each profile's own Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own apply to Results; the listed profiles are not validated here,
            // only the base result is.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        #endregion Object model
    }

    /// <summary>
    /// <p>Wrapper class used to wrap Json string.
    /// LBClientSslProfileList result.
    /// </summary>
    public class LBClientSslProfileListResultJsonWrapper: LBClientSslProfileListResult, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text unchanged, without parsing.
        /// </summary>
        private readonly string _jsonString;

        public LBClientSslProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides Results with new rather than overriding, so a caller using an
        /// LBClientSslProfileListResult reference reaches the base getter and sees null instead of
        /// an exception.
        /// </summary>
        public new List<LBClientSslProfile> Results
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBClientSslProfileListResult);
        }

        /// <summary>
        /// Returns true if json strings of objects are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileListResult to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison ignoring case: any formatting difference from the other object's
            // indented ToJson output makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fails with NullReferenceException if the wrapped text is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance - returns empty
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
 
}

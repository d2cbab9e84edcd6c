using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// One page of policies; paging members come from PolicyListResult.
    /// </summary>
    [DataContract(Name = "TlsPolicyListResult")]
    public class TlsPolicyListResult : PolicyListResult, IEquatable<TlsPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Construct the object from JSOn
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TlsPolicyListResult() {
        }

        /// <summary>
        /// "results" is marked IsRequired, yet Newtonsoft.Json reads DataMember IsRequired only as
        /// a serialization hint, and unset results are still left out by ShouldSerializeResults.
        /// </summary>
        private List<TlsPolicy> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paginated list of TlsPolicy entries
        /// </summary>
        /// <value>Paginated list of TlsPolicy entries</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TlsPolicy> Results
        {
            get { return _Results;}
            set
            {
                // Assigning null still marks the member as set, so it is written as JSON null.
                _Results = value;_flagResults = true;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Converts the current object into a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsPolicyListResult);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public bool Equals(TlsPolicyListResult input)
        {
            if (input == null)
                return false;

            // Order-sensitive: pages holding the same policies in another order compare unequal.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Hashes by list items, so equal pages backed by separate lists hash alike.
                int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Only the PolicyListResult checks apply; individual policies in Results are not validated
        /// here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
    /// <summary>
    /// Container Json string into type
    /// </summary>
    public class TlsPolicyListResultJsonWrapper : TlsPolicyListResult, IJsonWrapper {

        private readonly string _jsonString;

        #region Constructors
        public TlsPolicyListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        #endregion Constructors

        #region HelperClasses
        #endregion HelperClasses

        #region Properties
        public List<TlsPolicy> Results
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
        #endregion Properties

        /// <summary>
        /// Returns ToJson.
        /// </summary>
        /// <returns>The Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns GetJson.
        /// </summary>
        /// <returns>The Json string</returns>

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Checks equality by comparing with raw Json
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public override bool Equals(object input)
        {
            return this.Equals(input as TlsPolicyListResult);
        }
        /// <summary>
        /// Checks equality by comparing with Json object.
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public bool Equals(TlsPolicyListResult input)
        {
            if (input == null)
                return false;

            // Compared textually ignoring case, so reordered or differently indented JSON compares
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code using Json.
        /// </summary>
        /// <returns>Hash code</returns>

        public override int GetHashCode()
        {
            // Case-sensitive hash, so it is not consistent with the case-insensitive Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Does nothing
        /// </summary>
        /// <returns>Does nothing</returns>

        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips all validation, including the base paging members.
            yield break;
        }
    }
}

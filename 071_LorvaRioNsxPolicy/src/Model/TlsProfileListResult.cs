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
    /// A page of inspection profiles; paging members come from ListResult.
    /// </summary>
    [DataContract(Name = "TlsProfileListResult")]
    public class TlsProfileListResult : ListResult, IEquatable<TlsProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Construct the object from JSOn
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TlsProfileListResult() {
        }

        /// <summary>
        /// Paginated list of all inspection profiles.
        /// </summary>
        /// <value>Paginated list of all inspection profiles.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TlsProfile> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is always left out, so ToJson on this type never contains "results".
            return false;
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
            return this.Equals(input as TlsProfileListResult);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public bool Equals(TlsProfileListResult input)
        {
            if (input == null)
                return false;

            // Order-sensitive comparison using each profile's Equals, which may be a subtype
            // override.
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
                // Hashes the list by its contents and not by reference.
                int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Profiles inside Results are not validated, so an out-of-range idle timeout in an element
        /// is not reported here.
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
    public class TlsProfileListResultJsonWrapper : TlsProfileListResult, IJsonWrapper {

        private readonly string _jsonString;

        #region Constructors
        public TlsProfileListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        #endregion Constructors

        #region HelperClasses
        #endregion HelperClasses

        #region Properties
        public List<TlsProfile> Results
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
            return this.Equals(input as TlsProfileListResult);
        }
        /// <summary>
        /// Checks equality by comparing with Json object.
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public bool Equals(TlsProfileListResult input)
        {
            if (input == null)
                return false;

            // Compares the text ignoring case; differences in layout or member order make the
            // pages unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code using Json.
        /// </summary>
        /// <returns>Hash code</returns>

        public override int GetHashCode()
        {
            // Case-sensitive hash, not consistent with the case-insensitive Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Does nothing
        /// </summary>
        /// <returns>Does nothing</returns>

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }
    }
}

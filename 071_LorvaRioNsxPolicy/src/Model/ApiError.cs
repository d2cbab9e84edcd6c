using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Extends RelatedApiError with a list of nested errors; the inherited fields come from the
    /// base class.
    /// </summary>
    [DataContract(Name = "ApiError")]
    public class ApiError : RelatedApiError, IEquatable<ApiError> , IValidatableObject     {
        #region Private Members
        /// <summary>
        /// The list is stored by reference, so changing the caller's list after assignment changes
        /// what is serialized.
        /// </summary>
        private List<RelatedApiError> _RelatedErrors;
        private bool          _flagRelatedErrors;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiError" /> class.
        /// </summary> 
        [JsonConstructorAttribute]
        public ApiError() 
        {
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// List of related errors
        /// </summary>
        [DataMember(Name = "related_errors", EmitDefaultValue = true)]
        public virtual List<RelatedApiError> RelatedErrors{ 
            get { return this._RelatedErrors; } 
            set {
                this._RelatedErrors = value;
                // Assigning an empty list still marks it as set, so "related_errors": [] is sent,
                // while leaving it unset omits the key.
                this._flagRelatedErrors = true;
            } 
        }

        /// <summary>
        /// Verify if <see cref="RelatedErrors" /> have been set before serialization  
        /// </summary>
        /// <returns><c>true</c> if set, else <c>false</c></returns> 
        public bool ShouldSerializeRelatedErrors()
        {
            return this._flagRelatedErrors;
        }

        #endregion Public Properties

        #region Public Methods ToJson / FromJson / Equals / GetHashCode


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns> 
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiError to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApiError);
        }

        /// <summary>
        /// Returns true if ApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiError input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element and in order through the elements' Equals;
            // a null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.RelatedErrors == input.RelatedErrors ||
                    this.RelatedErrors != null &&
                    input.RelatedErrors != null &&
                    this.RelatedErrors.SequenceEqual(input.RelatedErrors)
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
                // Starts from the base hash so the inherited fields count toward the result.
                int hashCode = base.GetHashCode();
                if (this.RelatedErrors != null)
                    foreach (var item in this.RelatedErrors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules run; the items in RelatedErrors are not validated one by one.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #endregion Public Methods
    }


    public class ApiErrorJsonWrapper: ApiError, IJsonWrapper
    {
        #region Private Members
        private readonly string _jsonString;

        #endregion Private Members

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiError" /> class.
        /// </summary> 
        public ApiErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// List of related errors
        /// </summary>
        public new List<RelatedApiError> RelatedErrors{ 
            // Reading through the wrapper throws; through an ApiError reference it returns the
            // unused base field, which is null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Public Properties

        #region Public Methods ToJson / FromJson / Equals / GetHashCode


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns> 
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiError to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApiError);
        }

        /// <summary>
        /// Returns true if ApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiError input)
        {
            if (input == null)
                return false;

            // Any ApiError, wrapped or not, is compared by its ToJson text against the stored
            // string.
            return StringComparer.OrdinalIgnoreCase.Compare(_jsonString, input.ToJson()) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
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

        #endregion Public Methods
    }
}

using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes reads resource_type to choose which subclass to build when deserializing; the
    /// base type is presumably expected to declare that field.
    /// </summary>
    [DataContract(Name = "ApiRequestBody")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ApiRequestBody : Source, IEquatable<ApiRequestBody> , IValidatableObject     {
        #region Private Members
        /// <summary>
        /// Marked IsRequired, but that only makes Newtonsoft.Json reject input where the key is
        /// missing; when building a body in code the value is sent only if it was assigned.
        /// </summary>
        private string        _ResourcePointer;
        private bool          _flagResourcePointer;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiRequestBody" /> class.
        /// </summary> 
        [JsonConstructorAttribute]
        public ApiRequestBody() 
        {
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Resource pointer specifying the resource. NOTE- This field is included for backward compatibility. For future, request body should use resource_type as the resource pointer.
        /// </summary>
        [DataMember(Name = "resource_pointer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourcePointer{ 
            get { return this._ResourcePointer; } 
            set {
                this._ResourcePointer = value;
                // An assigned null is flagged and written as null, which Newtonsoft.Json treats as
                // a missing required value when reading it back.
                this._flagResourcePointer = true;
            } 
        }

        /// <summary>
        /// Verify if <see cref="ResourcePointer" /> have been set before serialization  
        /// </summary>
        /// <returns><c>true</c> if set, else <c>false</c></returns> 
        public bool ShouldSerializeResourcePointer()
        {
            return this._flagResourcePointer;
        }

        #endregion Public Properties

        #region Public Methods ToJson / FromJson / Equals / GetHashCode


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns> 
        public override string ToJson() {
            // Serialization goes through the JsonSubtypes converter declared on the class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ApiRequestBody instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiRequestBody to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApiRequestBody);
        }

        /// <summary>
        /// Returns true if ApiRequestBody instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiRequestBody to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiRequestBody input)
        {
            if (input == null)
                return false;

            // The inherited Source fields are compared first; the pointer comparison is ordinal
            // and case-sensitive.
            return base.Equals(input) && 
                (
                    this.ResourcePointer == input.ResourcePointer ||
                    (this.ResourcePointer != null &&
                    this.ResourcePointer.Equals(input.ResourcePointer))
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
                // Chains on top of the base hash so it stays consistent with the base.Equals
                // check.
                int hashCode = base.GetHashCode();
                if (this.ResourcePointer != null)
                    hashCode = hashCode * 59 + this.ResourcePointer.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules run; nothing here checks that ResourcePointer is present.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #endregion Public Methods
    }


    public class ApiRequestBodyJsonWrapper: ApiRequestBody, IJsonWrapper
    {
        #region Private Members
        private readonly string _jsonString;

        #endregion Private Members

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiRequestBody" /> class.
        /// </summary> 
        public ApiRequestBodyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Resource pointer specifying the resource. NOTE- This field is included for backward compatibility. For future, request body should use resource_type as the resource pointer.
        /// </summary>
        public new string ResourcePointer{ 
            // Hidden with new, so serializing through the base type reads the unused base field,
            // never this throwing accessor.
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
        /// Returns true if ApiRequestBody instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiRequestBody to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApiRequestBody);
        }

        /// <summary>
        /// Returns true if ApiRequestBody instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiRequestBody to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiRequestBody input)
        {
            if (input == null)
                return false;

            // The comparison ignores case, unlike the base class's case-sensitive comparison of
            // ResourcePointer, so a wrapper and a model can disagree about equality depending on
            // which side calls Equals.
            return StringComparer.OrdinalIgnoreCase.Compare(_jsonString, input.ToJson()) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper holds a null string, and is case-sensitive even though
            // Equals is not.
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

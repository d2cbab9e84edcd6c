namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Carries raw JSON text in place of a parsed SessionAuthenticationCredentials, so the text can
    /// be passed where the base type is expected without building the object field by field.
    /// </summary>
    public class SessionAuthenticationCredentialsJsonWrapper : SessionAuthenticationCredentials, IJsonWrapper
    {
        /// <summary>
        /// String to store the JSON content
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Class constructor that takes JSON formatted string content.
        /// </summary>
        /// <param name="jsonString">JSON content in string form</param>
        public SessionAuthenticationCredentialsJsonWrapper(string jsonString)
        {
            // The text is stored as given. It is never parsed or checked here, so malformed JSON
            // is only noticed by whatever later consumes ToJson().
            _jsonString = jsonString;
        }

        /// <summary>
        ///  This class is used to wrap the JSON string in the base class. Once the base class is created and submitted to the calling function,
        ///  use ToJson() method to access the underlying  JSON string.
        /// </summary>
        ///<remarks>
        /// Some SDK functions can take objects of base types and in some cases the caller want to pass the JSON as string to the underlying infrastructure.
        /// </remarks>
        public string JPassword
        {
            // Every access throws, so callers cannot read the field back or change it. The wrapped
            // JSON is the only content this object carries.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Assigning also throws, so the stored text cannot get out of step with a property
            // value.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This class is used to wrap the JSON string in the base class. Once the base class is created and submitted to the calling function,
        ///  use ToJson() method to access the underlying  JSON string.
        /// </summary>
        ///<remarks>
        /// Some SDK functions can take objects of base types and in some cases the caller want to pass the JSON as string to the underlying infrastructure.
        /// </remarks>
        public string JUsername
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert the wrapping class to JSON 
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, with no reformatting, so the exact whitespace and
            // key order of the input are kept.
            return _jsonString;
        }

        /// <summary>
        /// Convert the wrapping class to JSON intermediate type
        /// </summary>
        /// <returns>JSON object representation of the wrapping type</returns>
        public string GetJson()
        {
            // Same text as ToJson(). The two never differ.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SessionAuthenticationCredentials, including null, becomes
            // null through the cast and so compares unequal.
            return this.Equals(input as SessionAuthenticationCredentials);
        }

        /// <summary>
        /// Returns true if SessionAuthenticationCredentials instances are equal.
        /// </summary>
        /// <param name="input">Instance of SessionAuthenticationCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionAuthenticationCredentials input)
        {
            // Null input is unequal instead of throwing.
            if (input == null)
            {
                return false;
            }

            // We are not parsing the JSON string to evaluate the object. Instead, we are comparing the JSON strings.
            // This comparison must be case insensitive
            var result = String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
            // Equality is purely textual: the same content with different spacing or key order
            // compares unequal. A plain instance on the other side is compared through its own
            // ToJson() output, which is indented.
            return result == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // We are just using the hash code of the JSON string.
            var hashCode = this._jsonString.GetHashCode();
            // A null wrapped string makes this call throw a NullReferenceException.
            return hashCode;
        }

        /// <summary>
        /// Evaluate the input for any possible violations of the data rules 
        /// </summary>
        /// <returns>List of validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no messages, so the wrapped content is never range-checked or shape-checked
            // here.
            yield break;
        }
    }
}

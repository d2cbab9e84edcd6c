using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper around the original Tier0ListResult model that allows the underlying JSON to
    /// be transmitted on the wire. This prevents the SDK from performing any serialization and deserialization.
    /// The user is required to handle serializing and de-serializing the underlying JSON.
    /// </summary> 
    public class Tier0ListResultJsonWrapper : Tier0ListResult, IJsonWrapper
    {
        /// <summary>
        /// Keeps the caller's raw JSON; it is never parsed into Results or the ListResult fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// base() leaves all inherited fields unset, so base members read defaults.
        /// </summary>
        public Tier0ListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Results of the query as tier-0
        /// </summary>
        /// <value>Results of the query as tier-0</value>
        public new List<Tier0> Results 
        {
            // Throws only when accessed through the wrapper type; a Tier0ListResult reference
            // reaches the base Results, which stays null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying Json Wrapped as a string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Equality is defined on the stored text, so a wrapper can equal a plain
            // Tier0ListResult whose indented JSON matches exactly apart from case.
            return this.Equals(input as Tier0ListResult);
        }
            /// <summary>
        /// Returns true if Tier0ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0ListResult input)
        {
            if (input == null)
                return false;
                 // Any difference in formatting, whitespace or key order makes this false even
                 // when the data is the same.
                 return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Throws NullReferenceException if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Suppresses base validation entirely, because the inherited fields were never populated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

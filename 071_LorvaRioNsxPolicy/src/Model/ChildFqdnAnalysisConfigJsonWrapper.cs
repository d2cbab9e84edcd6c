using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildFqdnAnalysisConfigJsonWrapper class.
    /// </summary>  
    public class ChildFqdnAnalysisConfigJsonWrapper : ChildFqdnAnalysisConfig, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given. It is never parsed, so malformed text is
        /// only detected once something consumes it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="ChildFqdnAnalysisConfigJsonWrapper"/>.
        /// </summary>
        public ChildFqdnAnalysisConfigJsonWrapper(string jsonString)
        {
            // The inherited property and its flag stay unset, so only this string represents the
            // content.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FqdnAnalysisConfig
        /// </summary>
        public new FqdnAnalysisConfig FqdnAnalysisConfig
        {
            // The property is hidden with "new", not overridden. Code holding this object through
            // a ChildFqdnAnalysisConfig reference reaches the base property, which reads as null
            // and unset.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, which bypasses the serializer and the
            // ShouldSerialize flags.
            return _jsonString; 
        }

      	/// <summary>
      	/// Get the JSON string presentation of the object.
      	/// </summary>
      	/// <returns> JSON string presentation of the object. </returns>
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
            // The cast targets the base type, so any ChildFqdnAnalysisConfig, wrapped or not, is
            // compared by its JSON text.
            return this.Equals(input as ChildFqdnAnalysisConfig);
        }


        /// <summary>
        /// Returns true if ChildFqdnAnalysisConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildFqdnAnalysisConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildFqdnAnalysisConfig input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output is compared with the stored text, ignoring case. A
            // plain instance's output is indented, so it matches only if the wrapped text uses the
            // same layout.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored text.
            return this._jsonString.GetHashCode(); 
        }


        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results: the wrapped text has no parsed fields to check.
            yield break;
        }
    }
}

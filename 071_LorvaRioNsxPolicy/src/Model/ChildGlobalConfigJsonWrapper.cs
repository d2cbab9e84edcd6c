using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildGlobalConfigJsonWrapper class.
    /// </summary>  
    public class ChildGlobalConfigJsonWrapper : ChildGlobalConfig, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="ChildGlobalConfigJsonWrapper"/>.
        /// </summary>
        public ChildGlobalConfigJsonWrapper(string jsonString)
        {
            // The inherited property and its flag remain unset, so the string is the only content.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets GlobalConfig
        /// </summary>
        public new GlobalConfig GlobalConfig
        {
            // This property hides the base one rather than overriding it. Through a
            // ChildGlobalConfig reference, the base property is reached instead and reads as null.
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
            // The stored text is returned as is, bypassing the serializer and the flags.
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
            // The cast is to the base type, so any ChildGlobalConfig is compared by its JSON text.
            return this.Equals(input as ChildGlobalConfig);
        }


        /// <summary>
        /// Returns true if ChildGlobalConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildGlobalConfig input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output is compared with the stored text, ignoring case. A
            // plain instance serializes with indentation, so the wrapped text must have the same
            // layout to match.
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
            // Yields no results, since there are no parsed fields to check.
            yield break;
        }
    }
}

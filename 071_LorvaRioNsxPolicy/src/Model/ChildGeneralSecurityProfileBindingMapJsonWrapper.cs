using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildGeneralSecurityProfileBindingMapJsonWrapper class.
    /// </summary>  
    public class ChildGeneralSecurityProfileBindingMapJsonWrapper : ChildGeneralSecurityProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="ChildGeneralSecurityProfileBindingMapJsonWrapper"/>.
        /// </summary>
        public ChildGeneralSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            // The inherited property and its flag stay unset, so the string alone carries the
            // content.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets GeneralSecurityProfileBindingMap
        /// </summary>
        public new GeneralSecurityProfileBindingMap GeneralSecurityProfileBindingMap
        {
            // This property hides the base one with "new". Through a
            // ChildGeneralSecurityProfileBindingMap reference, the base property is reached
            // instead and reads as null and unset.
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
            // The stored text is returned unchanged, bypassing the serializer and the
            // ShouldSerialize flag.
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
            // The cast is to the base type, so any ChildGeneralSecurityProfileBindingMap, wrapped
            // or not, is compared by its JSON text.
            return this.Equals(input as ChildGeneralSecurityProfileBindingMap);
        }


        /// <summary>
        /// Returns true if ChildGeneralSecurityProfileBindingMapJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGeneralSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildGeneralSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output is compared with the stored text, ignoring case. A
            // plain instance produces indented output, so only wrapped text with the same layout
            // matches.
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

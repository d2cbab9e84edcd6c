using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildGatewayQosProfileJsonWrapper class.
    /// </summary>  
    public class ChildGatewayQosProfileJsonWrapper : ChildGatewayQosProfile, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="ChildGatewayQosProfileJsonWrapper"/>.
        /// </summary>
        public ChildGatewayQosProfileJsonWrapper(string jsonString)
        {
            // The inherited property and its flag stay unset, leaving the string as the only
            // content.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets GatewayQosProfile
        /// </summary>
        public new GatewayQosProfile GatewayQosProfile
        {
            // This property hides the base one with "new". Through a ChildGatewayQosProfile
            // reference, the base property is reached instead and reads as null and unset.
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
            // The stored text is returned unchanged, bypassing the serializer and the flags.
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
            // The cast is to the base type, so any ChildGatewayQosProfile is compared by its JSON
            // text.
            return this.Equals(input as ChildGatewayQosProfile);
        }


        /// <summary>
        /// Returns true if ChildGatewayQosProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGatewayQosProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildGatewayQosProfile input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output is compared with the stored text, ignoring case. A
            // plain instance serializes with indentation, so only text with the same layout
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
            // Yields no results: there are no parsed fields to check.
            yield break;
        }
    }
}

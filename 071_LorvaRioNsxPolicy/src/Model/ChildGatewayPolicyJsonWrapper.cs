using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildGatewayPolicyJsonWrapper class.
    /// </summary>  
    public class ChildGatewayPolicyJsonWrapper : ChildGatewayPolicy, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="ChildGatewayPolicyJsonWrapper"/>.
        /// </summary>
        public ChildGatewayPolicyJsonWrapper(string jsonString)
        {
            // The inherited property and its flag remain unset, so the string alone carries the
            // content.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets GatewayPolicy
        /// </summary>
        public new GatewayPolicy GatewayPolicy
        {
            // This property hides the base one rather than overriding it. Through a
            // ChildGatewayPolicy reference, the base property is reached instead and reads as
            // null.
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
            // The stored text is returned as is, bypassing the serializer and the ShouldSerialize
            // flags.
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
            // The cast is to the base type, so any ChildGatewayPolicy is compared by its JSON
            // text.
            return this.Equals(input as ChildGatewayPolicy);
        }


        /// <summary>
        /// Returns true if ChildGatewayPolicyJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildGatewayPolicy input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output is compared with the stored text, ignoring case. A
            // plain instance produces indented output, so the wrapped text must have the same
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

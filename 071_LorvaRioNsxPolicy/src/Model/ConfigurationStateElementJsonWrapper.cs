/*
 * Holds a raw JSON string in place of a parsed configuration state element, so it can be passed
 * where a ConfigurationStateElement is expected. The string given to the constructor is the only
 * state, and it drives ToJson, GetJson, equality and the hash code. Each property getter and
 * setter throws NotSupportedException. Comparisons with plain elements work through ToJson: both
 * this class and the base Equals compare ToJson text, ignoring case, when either side is a
 * wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    public class ConfigurationStateElementJsonWrapper : ConfigurationStateElement, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never changed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// State is an override, so reading it through a reference typed as the base class also
        /// throws.
        /// </summary>
        public override StateEnum? State
        {
        	get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        	set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Stores the text as given, with no parsing or checks.
        /// </summary>
        public ConfigurationStateElementJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

	/// <summary>
	/// Gets FailureCode
        /// </summary>
        public new long FailureCode
        {
        	// These members hide the base ones with new rather than overriding them. Through a
        	// ConfigurationStateElement reference, the base property is read instead, and that
        	// read does not throw.
        	get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        	set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets FailureMessage
        /// </summary>
        public new string FailureMessage
        {
        	get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        	set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets SubSystemAddress
        /// </summary>
        public new string SubSystemAddress
        {
        	get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        	set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets SubSystemId
        /// </summary>
        public new string SubSystemId
        {
        	get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        	set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets SubSystemName
        /// </summary>
        public new string SubSystemName
        {
        	get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        	set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets SubSystemType
        /// </summary>
        public new string SubSystemType
        {
        	get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        	set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so base-class equality sees
        /// exactly this text.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as ConfigurationStateElement);
        }

        /// <summary>
        /// Returns true if ConfigurationStateElement instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigurationStateElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigurationStateElement input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain element serializes with every ShouldSerialize method returning false, so its
            // ToJson is "{}". A wrapper around "{}" therefore equals every plain element.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
		    // The hash is taken from the stored string.
		    return _jsonString.GetHashCode();
		}

	    /// <summary>
	    /// Nothing is checked, so no results are ever yielded.
	    /// </summary>
	    public override IEnumerable<IValidationResult> Validate() {
	        yield break;
	    }
    }
}

namespace LorvaRio.Nsx.Policy.Model
{
	using System;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	using JsonSubTypes;

	

	/// <summary>
	/// Wrapper for Json string.
	/// </summary>
	/// <remarks>
	/// Note that this is derived from Tunnel status and is used just to wrap the
    /// Json object. Other properties defined will not be used.
	/// </remarks>
	public class TunnelStatusJsonWrapper : TunnelStatus, IJsonWrapper
    {
		/// <summary>
		/// Holds the raw JSON text that stands in for the status. The overridden ResourceType
		/// throws on every access.
		/// </summary>
		private readonly String _jsonString;
		///* <inheritdoc /> */
		///* <exclude /> */
		public override TunnelStatus.ResourceTypeEnum ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <param name="jsonString">Json string.</param>
		public TunnelStatusJsonWrapper(String jsonString)
        {
			// Stored without a null check. GetHashCode throws if this string is null.
			_jsonString = jsonString;
		}
		/// <returns>JSON string presentation of the object</returns>
		public override String ToJson()
        {
          // Returns the text exactly as given, so it never passes through the JsonSubtypes
          // converter.
          return _jsonString;
        }

        public String GetJson()
        {
          return _jsonString;
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(System.Object input)
        {
          return this.Equals(input as TunnelStatus);
        }
            
        /// <summary>
        /// Returns true if TunnelStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelStatus input)
       {
          if (input == null)
          {
               return false;
          }
          // An ordinal, case-insensitive text match. When the input is an ordinary TunnelStatus,
          // its ToJson output is indented, so it matches only text formatted the same way.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Hashed case-sensitively, while Equals ignores case. Equal wrappers can therefore
                // land in different hash buckets.
                return _jsonString.GetHashCode();
        }

		/**<summary>To validate all properties of the instance</summary>
		<returns>Validation Result</returns> */
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}

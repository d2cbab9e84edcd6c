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
	/// Note that this is derived from Tunnel status count and is used just to wrap the
    /// Json object. Other properties defined will not be used.
	/// </remarks>
	public class TunnelStatusCountJsonWrapper : TunnelStatusCount, IJsonWrapper
    {
		/// <summary>
		/// Raw JSON text. The BFD properties declared below hide the base properties with new
		/// rather than override, so callers that go through a base reference still reach the base
		/// fields.
		/// </summary>
		private readonly String _jsonString;
		/// <param name="jsonString">Json string.</param>
		public TunnelStatusCountJsonWrapper(String jsonString)
        {
			// Not checked for null. GetHashCode dereferences this string.
			_jsonString = jsonString;
		}

        ///* <inheritdoc /> */
        ///* <exclude /> */
		public BFDDiagnosticCount BfdDiagnostic { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public BFDStatusCount BfdStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <returns>JSON string presentation of the object</returns>
		public override String ToJson()
        {
          return _jsonString;
        }

        public String GetJson()
        {
          return _jsonString;
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(System.Object input)
        {
          return this.Equals(input as TunnelStatusCount);
        }
            
        /// <summary>
        /// Returns true if TunnelStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelStatusCount input)
       {
          if (input == null)
          {
               return false;
          }
          // Case-insensitive ordinal comparison against the other object's ToJson output.
          // Formatting must match exactly.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // A case-sensitive hash paired with a case-insensitive Equals. Keys that differ
                // only in case break the hash contract.
                return _jsonString.GetHashCode();
        }

		/**<summary>To validate all properties of the instance</summary>
		<returns>Validation Result</returns> */
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}

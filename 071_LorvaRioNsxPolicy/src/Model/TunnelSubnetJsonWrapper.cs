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
	/// Note that this is derived from Tunnel subnet and is used just to wrap the
    /// Json object. Other properties defined will not be used.
	/// </remarks>
	public class TunnelSubnetJsonWrapper : TunnelSubnet, IJsonWrapper
    {
		/// <summary>
		/// The text returned by ToJson and GetJson. The properties below hide the base properties
		/// with new, so base-typed access still uses the base fields.
		/// </summary>
		private readonly String _jsonString;
		/// <param name="jsonString">Json string.</param>
		public TunnelSubnetJsonWrapper(String jsonString)
        {
			// Not validated, and null is accepted here. GetHashCode would then throw.
			_jsonString = jsonString;
		}

        ///* <inheritdoc /> */
        ///* <exclude /> */
		public List<String> IpAddresses { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public Int64 PrefixLength { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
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
          return this.Equals(input as TunnelSubnet);
        }
            
        /// <summary>
        /// Returns true if TunnelSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelSubnet input)
       {
          if (input == null)
          {
               return false;
          }
          // A whole-text match ignoring case. Whitespace, key order and number formatting all
          // affect the result.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // A case-sensitive hash, while Equals ignores case. The two can disagree for text
                // that differs only in letter case.
                return _jsonString.GetHashCode();
        }

		/**<summary>To validate all properties of the instance</summary>
		<returns>Validation Result</returns> */
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Skips the PrefixLength range of 1 to 31 that the base class enforces.
			yield break;
		}
	}
}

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
	/// Note that this is derived from Tunnel traffic statistics and is used just to wrap the
    /// Json object. Other properties defined will not be used.
	/// </remarks>
	public class TunnelTrafficStatisticsJsonWrapper : TunnelTrafficStatistics, IJsonWrapper
    {
		/// <summary>
		/// Raw text. The overridden ResourceType throws whenever it is read or written.
		/// </summary>
		private readonly String _jsonString;
		///* <inheritdoc /> */
		///* <exclude /> */
		public override TunnelTrafficStatistics.ResourceTypeEnum ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <param name="jsonString">Json string.</param>
		public TunnelTrafficStatisticsJsonWrapper(String jsonString)
        {
			// No null check. GetHashCode fails if this string is null.
			_jsonString = jsonString;
		}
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
          return this.Equals(input as TunnelTrafficStatistics);
        }
            
        /// <summary>
        /// Returns true if TunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelTrafficStatistics input)
       {
          if (input == null)
          {
               return false;
          }
          // Ordinal comparison ignoring case against the other object's ToJson output. Formatting
          // must match exactly.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // A case-sensitive hash. Objects that are equal ignoring case may hash
                // differently.
                return _jsonString.GetHashCode();
        }

		/**<summary>To validate all properties of the instance</summary>
		<returns>Validation Result</returns> */
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}

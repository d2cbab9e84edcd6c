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
	/// Note that this is derived from TX dispatch queue stats and is used just to wrap the
    /// Json object. Other properties defined will not be used.
	/// </remarks>
	public class TXDispatchQueueStatsJsonWrapper : TXDispatchQueueStats, IJsonWrapper
    {
		/// <summary>
		/// Stored JSON text. The counters below hide the base properties with new, so they apply
		/// only when accessed through this wrapper type.
		/// </summary>
		private readonly String _jsonString;
		/// <param name="jsonString">Json string.</param>
		public TXDispatchQueueStatsJsonWrapper(String jsonString)
        {
			// Accepts null without a check. GetHashCode would then throw a NullReferenceException.
			_jsonString = jsonString;
		}

        ///* <inheritdoc /> */
        ///* <exclude /> */
		public Int64 TxDispatchQueueLength { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public Int64 TxDispatchQueueMaxUsedLength { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public Int64 TxDispatchQueueOverflowCount { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <returns>JSON string presentation of the object</returns>
		public override String ToJson()
        {
          // The text is returned exactly as given, without being re-serialized or parsed.
          return _jsonString;
        }

        public String GetJson()
        {
          return _jsonString;
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(System.Object input)
        {
          return this.Equals(input as TXDispatchQueueStats);
        }
            
        /// <summary>
        /// Returns true if TXDispatchQueueStats instances are equal
        /// </summary>
        /// <param name="input">Instance of TXDispatchQueueStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TXDispatchQueueStats input)
       {
          if (input == null)
          {
               return false;
          }
          // Ordinal and case-insensitive. Any difference in whitespace or key order makes
          // otherwise equal data compare unequal.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // A case-sensitive hash, which is inconsistent with the case-insensitive Equals
                // for text that differs only in case.
                return _jsonString.GetHashCode();
        }

		/**<summary>To validate all properties of the instance</summary>
		<returns>Validation Result</returns> */
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}

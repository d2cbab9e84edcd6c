/*
 * Carries a raw JSON string in place of a populated TunnelProperties, so it can go wherever that
 * type is expected. The constructor stores the text, and ToJson and GetJson hand it back
 * unchanged. Equality compares that text with the other object's ToJson output, and the hash code
 * comes from the same text. Encap, LatencyType and Status are overrides that throw
 * NotSupportedException, even when reached through a TunnelProperties reference. The other
 * properties declared here also throw whenever they are accessed through this type. Validate
 * reports nothing.
 */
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
	/// Note that this is derived from Tunnel props and is used just to wrap the
    /// Json object. Other properties defined will not be used.
	/// </remarks>
	public class TunnelPropertiesJsonWrapper : TunnelProperties, IJsonWrapper
    {
		/// <summary>
		/// This string is the wrapper's only state. It is set once in the constructor and read by
		/// ToJson, GetJson, Equals and GetHashCode. A null string is stored as given, and
		/// GetHashCode then throws NullReferenceException.
		/// </summary>
		private readonly String _jsonString;
		///* <inheritdoc /> */
		///* <exclude /> */
		public override TunnelProperties.EncapEnum? Encap { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public override TunnelProperties.LatencyTypeEnum? LatencyType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public override TunnelProperties.StatusEnum? Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <param name="jsonString">Json string.</param>
		public TunnelPropertiesJsonWrapper(String jsonString)
        {
			// The text is kept as passed, with no parsing or checking, and no base property is
			// assigned here.
			_jsonString = jsonString;
		}

        ///* <inheritdoc /> */
        ///* <exclude /> */
		public BFDProperties Bfd { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public String EgressInterface { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public Int64 LastUpdatedTime { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public Int64 LatencyValue { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public String LocalIp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public String Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public String RemoteIp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public String RemoteNodeDisplayName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		///* <inheritdoc /> */
		///* <exclude /> */
		public String RemoteNodeId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <returns>JSON string presentation of the object</returns>
		public override String ToJson()
        {
          // Returns the stored text as it is rather than serializing the object, so the throwing
          // overridden getters are never read when this wrapper is turned into JSON.
          return _jsonString;
        }

        /// <summary>
        /// Gives exactly the same string as ToJson.
        /// </summary>
        public String GetJson()
        {
          return _jsonString;
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(System.Object input)
        {
          // Any argument that is not a TunnelProperties becomes null through "as", and the typed
          // overload then returns false.
          return this.Equals(input as TunnelProperties);
        }
            
        /// <summary>
        /// Returns true if TunnelProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelProperties input)
       {
          if (input == null)
          {
               return false;
          }
          // Compares ordinally, ignoring case, against whatever input.ToJson returns. For example,
          // {"a":1} matches {"A":1}, but { "a":1 } does not, because the spacing differs. Key
          // order, spacing and formatting therefore all affect the result.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // The hash is taken only from the stored text, using the string's own hash, which
                // is case-sensitive.
                return _jsonString.GetHashCode();
        }

		/**<summary>To validate all properties of the instance</summary>
		<returns>Validation Result</returns> */
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Yields no results, so the wrapped JSON is never checked here.
			yield break;
		}
	}
}

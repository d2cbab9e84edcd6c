using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Wrapper for the Json string. This object itself is not typical
	/// model as it does not provide anyway to access the properties.
	/// </summary>
	public class EdgeTransportNodeDatapathMemoryPoolUsageJsonWrapper : EdgeTransportNodeDatapathMemoryPoolUsage, IJsonWrapper
	{
		/// <summary>
		/// Holds the raw text. Inherited Description, Name and Usage keep their defaults.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Wrap the Json String.
		/// </summary>
		/// <param name="jsonString"> String value of Json.</param>
		public EdgeTransportNodeDatapathMemoryPoolUsageJsonWrapper(string jsonString) : base()
		{
			// Stored as given. A null value makes GetHashCode throw.
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Edge Transport Node Datapath memory pool usage description
		/// </summary>
		/// <value>Edge Transport Node Datapath memory pool usage description</value>
		public new string Description
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Edge Transport Node Datapath memory pool usage name
		/// </summary>
		/// <value>Edge Transport Node Datapath memory pool usage name</value>
		public new string Name
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Edge Transport Node Datapath memory pool usage in percentage
		/// </summary>
		/// <value>Edge Transport Node Datapath memory pool usage in percentage</value>
		public new decimal Usage
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the wrapped text verbatim instead of serializing.
			return this._jsonString;
		}

		/// <summary>
		///  Always return the string that was used to create the wrapper
		/// </summary>
		/// <returns></returns>
		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Arguments of other types become null here and compare unequal.
			return this.Equals(input as EdgeTransportNodeDatapathMemoryPoolUsage);
		}

		/// <summary>
		/// Returns true if EdgeTransportNodeDatapathMemoryPoolUsage instances are equal
		/// </summary>
		/// <param name="input">Instance of EdgeTransportNodeDatapathMemoryPoolUsage to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(EdgeTransportNodeDatapathMemoryPoolUsage input)
		{
			if (input == null)
			{
				return false;
			}
			// Case-insensitive comparison of raw text against the other object's ToJson.
			// Whitespace differences make instances unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Hashes the text alone.
			return _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Wrapped text is never validated.
			yield break;
		}
	}
}

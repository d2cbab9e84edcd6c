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
	public class EdgeTransportNodeDatapathMemoryUsageJsonWrapper : EdgeTransportNodeDatapathMemoryUsage, IJsonWrapper
	{
		/// <summary>
		/// Holds the raw text. The inherited fields and flags keep their defaults.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Wrap the Json String.
		/// </summary>
		/// <param name="jsonString"> String value of Json.</param>
		public EdgeTransportNodeDatapathMemoryUsageJsonWrapper(string jsonString) : base()
		{
			// Stored as given. A null value makes GetHashCode throw.
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Edge Transport Node Datapath heap usage in percentage
		/// </summary>
		/// <value>Edge Transport Node Datapath heap usage in percentage</value>
		public new decimal DatapathHeapUsage
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Datapath memory pools usage details
		/// </summary>
		/// <value>Datapath memory pools usage details</value>
		public new List<EdgeTransportNodeDatapathMemoryPoolUsage> DatapathMemPoolsUsage
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Highest Datapath memory pool usage in percentage
		/// </summary>
		/// <value>Highest Datapath memory pool usage in percentage</value>
		public new decimal HighestDatapathMemPoolUsage
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Datapath memory pools having the highest usage
		/// </summary>
		/// <value>Datapath memory pools having the highest usage</value>
		public new List<string> HighestDatapathMemPoolUsageNames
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
			// Returns the wrapped text, so the unset flags in the base never affect output.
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
			return this.Equals(input as EdgeTransportNodeDatapathMemoryUsage);
		}

		/// <summary>
		/// Returns true if EdgeTransportNodeDatapathMemoryUsage instances are equal
		/// </summary>
		/// <param name="input">Instance of EdgeTransportNodeDatapathMemoryUsage to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(EdgeTransportNodeDatapathMemoryUsage input)
		{
			if (input == null)
			{
				return false;
			}
			// Case-insensitive comparison of raw text against the other object's ToJson.
			// Formatting differences make instances unequal.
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

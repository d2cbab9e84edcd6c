namespace LorvaRio.Nsx.Policy.Model
{
	using System = global::System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;

	using System.Linq;
	using Newtonsoft.Json.Converters;
	using LorvaRio.Nsx.Policy.Model;
	using LorvaRio.Nsx.Policy;
	using JsonSubTypes;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Page of clusters built on ListResult. Results is required by the data contract, but it is
	/// emitted only after it has been assigned.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"AntreaClusterListResult")]
	public class AntreaClusterListResult : ListResult, global::System.IEquatable<AntreaClusterListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		// Empty Constructor for json de-serialization
		[JsonConstructorAttribute]
		public AntreaClusterListResult() { }

		private List<AntreaClusterInfo> _Results;
		private bool _flagResults;
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"results", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<AntreaClusterInfo> Results
		{ 
			get
			{
				return _Results;
			}
			set
			{
				_Results = value;
				// Assigning null still sets the flag, which makes the output carry "results":
				// null.
				_flagResults = true;
			}
		}
		public bool ShouldSerializeResults()
		{
			return _flagResults;
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as AntreaClusterListResult);
		}

		/// <summary>
		/// Returns true if AntreaClusterListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaClusterListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaClusterListResult input)
		{
			if (input == null)
				return false;

			// Clusters are compared in order with SequenceEqual, so the same clusters in a
			// different order are not equal.
			return 
				base.Equals(input) && 
				(
					this.Results == input.Results ||
					(this.Results != null &&
					input.Results != null &&
					this.Results.SequenceEqual(input.Results))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = base.GetHashCode();
				// Combines the hashes of the items in order, matching SequenceEqual in Equals.
				if (this.Results != null)
					foreach (var item in this.Results)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			foreach(var x in base.Validate()) yield return x;
			yield break;
		}
	}

    /// <summary>
    /// JsonWrapper class to wrap Json string, allowing implicit conversion from and to AntreaClusterListResult
    /// </summary>
    public class AntreaClusterListResultJsonWrapper : AntreaClusterListResult, IJsonWrapper
	{
		/// <summary>
		/// Raw JSON text for the whole page, including the fields that come from ListResult.
		/// </summary>
		private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaClusterListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public AntreaClusterListResultJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new List<AntreaClusterInfo> Results
		{
			// Hidden with new, so reading through an AntreaClusterListResult reference returns the
			// base value, null, without throwing.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Returns the Json string
		/// </summary>
		/// <returns>String presentation of the object (same as input)</returns>
		public override string ToJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Get Json string
		/// </summary>
		/// <returns>Json String</returns>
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
			return this.Equals(input as AntreaClusterListResult);
		}

		/// <summary>
		/// Returns true if AntreaClusterListResultJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaClusterListResultJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaClusterListResult input)
		{
			if (input == null)
				return false;

			// Text comparison against ToJson, ignoring case. A page serialized from a model
			// matches only if its indented layout is identical.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// The wrapper returns no validation results, including none from ListResult.
			yield break;
		}
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Label list result
	/// </summary>
	[DataContract(Name = "PolicyLabelListResult")]
	public class PolicyLabelListResult : ListResult, IEquatable<PolicyLabelListResult>, IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		[JsonConstructorAttribute]
		public PolicyLabelListResult() : base()
		{
		}

		/// <summary>
		/// Label list
		/// </summary>
		[DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<PolicyLabel> Results { get {return _Results;} set {_Results = value; _flagResults = true;} }
		private List<PolicyLabel> _Results;
		private bool _flagResults;

		/// <summary>
		/// Returns whether Results has been set and should be serialized.
		/// </summary>
		/// <returns>true if Results has been set (boolean)</returns>
		public bool ShouldSerializeResults()
		{
			// Results is marked required but is written only when assigned; an unassigned list is
			// left out of the output rather than sent as null.
			return _flagResults;
		}
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as PolicyLabelListResult);
		}

		/// <summary>
		/// Returns true if PolicyLabelListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyLabelListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyLabelListResult input)
		{
		if (input == null)
			return false;
		// Labels are compared element by element and in order, each through PolicyLabel's own
		// Equals.
		return base.Equals(input) && 
				(
					this.Results == input.Results ||
					this.Results != null &&
					input.Results != null &&
					this.Results.SequenceEqual(input.Results)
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
				// Results adds its items' hashes, so equal lists held in different instances
				// produce the same hash code.
				int hashCode = base.GetHashCode();
				// Results (List<PolicyLabel>) hash code
				if (this.Results != null)
					foreach (var item in this.Results)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyLabelListResult</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					// Only base-class checks apply; the labels inside Results are not validated
					// here.
					foreach(var x in base.Validate()) {
						yield return x;
					}
					yield break;
		}

	}

	public class PolicyLabelListResultJsonWrapper : PolicyLabelListResult, IJsonWrapper
	{
		readonly String _jsonString;
		public PolicyLabelListResultJsonWrapper(String jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Hidden with new, so a base reference still reads the unset base Results.
		/// </summary>
		public new List<PolicyLabel> Results
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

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
			return this.Equals(input as PolicyLabelListResult);
		}

		/// <summary>
		/// Returns true if PolicyLabelListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyLabelListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyLabelListResult input)
		{
			if (input == null) {
				return false;
			}
			// Case-insensitive text comparison; the other side's ToJson output must match the
			// stored string exactly apart from case.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyLabelListResult</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					yield break;
		}
	}
}

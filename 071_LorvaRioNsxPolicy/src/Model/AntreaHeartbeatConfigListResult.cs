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
	/// Page of heartbeat configs built on ListResult. Results is emitted only after it has been
	/// assigned.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"AntreaHeartbeatConfigListResult")]
	public class AntreaHeartbeatConfigListResult : ListResult, global::System.IEquatable<AntreaHeartbeatConfigListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		// Empty Constructor for json de-serialization
		[JsonConstructorAttribute]
		public AntreaHeartbeatConfigListResult() { }

		private List<AntreaHeartbeatConfig> _Results;
		private bool _flagResults;
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"results", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<AntreaHeartbeatConfig> Results
		{ 
			get
			{
				return _Results;
			}
			set
			{
				_Results = value;
				// Set even when the value is null, which makes the output write "results": null.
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
			return this.Equals(input as AntreaHeartbeatConfigListResult);
		}

		/// <summary>
		/// Returns true if AntreaHeartbeatConfigListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaHeartbeatConfigListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaHeartbeatConfigListResult input)
		{
			if (input == null)
				return false;

			// Items must match in order, and each one is compared with
			// AntreaHeartbeatConfig.Equals.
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
			// Only the base checks run. The items' own range checks on ReportInterval are not
			// applied from here.
			foreach(var x in base.Validate()) yield return x;
			yield break;
		}
	}

}

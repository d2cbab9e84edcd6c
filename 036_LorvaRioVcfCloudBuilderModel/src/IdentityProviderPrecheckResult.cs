//----------------------------------------------------------------------------
// This is an auto-generated code. Changes to this file may cause incorrect behavior and will be lost if
// the code is regenerated.
//----------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model 
{
	/// <summary>
	/// IdentityProviderPrecheckResult
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name = "IdentityProviderPrecheckResult")]
	public class IdentityProviderPrecheckResult : global::System.IEquatable<IdentityProviderPrecheckResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		[JsonConstructor]
		public IdentityProviderPrecheckResult() { }

		/// <summary>
		/// Status is marked required, but nothing here enforces it; it serializes only after being
		/// assigned.
		/// </summary>
		private string _Status;
		private bool _flagStatus;

		/// <summary>
		/// Gets or sets Status
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
		public virtual string Status
		{
			get { return _Status; }
			set { 
			_Status = value; 
			_flagStatus = true; 
			}
		}
		/// <summary>
		/// Returns false until the setter has run, even when assigned null.
		/// </summary>
		public bool ShouldSerializeStatus()
		{
		    return _flagStatus;
		}
		private global::System.Collections.Generic.List<PrecheckInfo> _PrecheckInfo;
		private bool _flagPrecheckInfo;

		/// <summary>
		/// Gets or sets PrecheckInfo
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "precheckInfo", EmitDefaultValue = false)]
		public virtual global::System.Collections.Generic.List<PrecheckInfo> PrecheckInfo
		{
			get { return _PrecheckInfo; }
			set { 
			_PrecheckInfo = value; 
			_flagPrecheckInfo = true; 
			}
		}
		public bool ShouldSerializePrecheckInfo()
		{
		    return _flagPrecheckInfo;
		}

		/// <summary>
		/// Gets the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Indented output of the assigned members only.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as IdentityProviderPrecheckResult);
		}

		/// <summary>
		/// Returns true if IdentityProviderPrecheckResult instances are equal
		/// </summary>
		/// <param name="input">Instance of IdentityProviderPrecheckResult to be compared</param>
		/// <returns>Boolean</returns>
	 	public bool Equals(IdentityProviderPrecheckResult input)
		{
			if (input == null)
			{
				return false;
			}
			// PrecheckInfo compares element by element in order through each element's Equals.
			return 
				(
					this.Status == input.Status ||
					(this.Status != null &&
					this.Status.Equals(input.Status))
				) && 
				(
					this.PrecheckInfo == input.PrecheckInfo ||
					(this.PrecheckInfo != null &&
					input.PrecheckInfo != null &&
					this.PrecheckInfo.SequenceEqual(input.PrecheckInfo))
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
				int hashCode = 41;
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
				// Uses the list's reference hash, so lists with equal contents seldom give equal
				// hashes.
				if (this.PrecheckInfo != null)
					hashCode = hashCode * 59 + this.PrecheckInfo.GetHashCode();
				return hashCode;
			}
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Always yields an empty sequence.
			yield break;
		}
	}

}

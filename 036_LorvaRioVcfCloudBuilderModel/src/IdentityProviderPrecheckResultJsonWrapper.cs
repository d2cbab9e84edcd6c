//----------------------------------------------------------------------------
// This is an auto-generated code. Changes to this file may cause incorrect behavior and will be lost if
// the code is regenerated.
//----------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model 
{
	/// <summary>
	/// IdentityProviderPrecheckResult Json Wrapper
	/// </summary>
	public class IdentityProviderPrecheckResultJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderPrecheckResult
		, EvteTo.Binding.OpenApi.Model.IJsonWrapper 
	{
		/// <summary>
		/// Raw JSON; base members stay unset.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Initializes a new instance of <see cref="IdentityProviderPrecheckResultJsonWrapper" /> class.
		/// </summary>
		public IdentityProviderPrecheckResultJsonWrapper(string jsonString) 
		{
			// Kept as given; a null value later fails in GetHashCode.
			_jsonString = jsonString;
		}

		#region Properties
		/// <summary>
		/// Gets or sets Status
		/// </summary>
		/// <remarks>
		/// Status
		/// </remarks>
		public new string Status {
			// Throws only through the wrapper type; base-typed access returns null.
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets PrecheckInfo
		/// </summary>
		/// <remarks>
		/// PrecheckInfo
		/// </remarks>
		public new global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.PrecheckInfo> PrecheckInfo {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		#endregion
		/// <summary>
		/// Gets the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the stored text verbatim.
			return _jsonString;
		}
		
		/// <summary>
		/// Gets the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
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
			// Case-insensitive text comparison against the other object's ToJson output.
			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Case-sensitive hash, so it does not follow the case-insensitive Equals.
			return _jsonString.GetHashCode();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			yield break;
		}
	}
}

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
	/// IdentityProviderDirectory Json Wrapper
	/// </summary>
	public class IdentityProviderDirectoryJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderDirectory
		, EvteTo.Binding.OpenApi.Model.IJsonWrapper 
	{
		/// <summary>
		/// Raw JSON text, the only state this wrapper uses.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Initializes a new instance of <see cref="IdentityProviderDirectoryJsonWrapper" /> class.
		/// </summary>
		public IdentityProviderDirectoryJsonWrapper(string jsonString) 
		{
			// Stored as given, with no parsing and no null check.
			_jsonString = jsonString;
		}

		#region Properties
		/// <summary>
		/// Gets or sets DefaultDomain
		/// </summary>
		/// <remarks>
		/// DefaultDomain
		/// </remarks>
		public new string DefaultDomain {
			// Hides the base property only for wrapper-typed references. Base-typed access returns
			// the empty base field.
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets DirectoryId
		/// </summary>
		/// <remarks>
		/// DirectoryId
		/// </remarks>
		public new string DirectoryId {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets Domains
		/// </summary>
		/// <remarks>
		/// Domains
		/// </remarks>
		public new global::System.Collections.Generic.List<string> Domains {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets Name
		/// </summary>
		/// <remarks>
		/// Name
		/// </remarks>
		public new string Name {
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
			// Returns the stored text untouched.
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
			return this.Equals(input as IdentityProviderDirectory);
		}

		/// <summary>
		/// Returns true if IdentityProviderDirectory instances are equal
		/// </summary>
		/// <param name="input">Instance of IdentityProviderDirectory to be compared</param>
		/// <returns>Boolean</returns>
	 	public bool Equals(IdentityProviderDirectory input)
		{
			if (input == null)
			{
				return false;
			}
			// Compares text ignoring case, and whitespace and member order must still match
			// exactly.
			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Case-sensitive hash on null-unsafe text, so it can differ for instances that Equals
			// treats as equal.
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

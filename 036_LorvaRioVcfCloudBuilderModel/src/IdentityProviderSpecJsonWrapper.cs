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
	/// IdentityProviderSpec Json Wrapper
	/// </summary>
	public class IdentityProviderSpecJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderSpec
		, EvteTo.Binding.OpenApi.Model.IJsonWrapper 
	{
		/// <summary>
		/// Raw JSON for this spec.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Initializes a new instance of <see cref="IdentityProviderSpecJsonWrapper" /> class.
		/// </summary>
		public IdentityProviderSpecJsonWrapper(string jsonString) 
		{
			// Stored as given, with no parsing or null check.
			_jsonString = jsonString;
		}

		#region Properties
		/// <summary>
		/// Gets or sets CertChain
		/// </summary>
		/// <remarks>
		/// CertChain
		/// </remarks>
		public new global::System.Collections.Generic.List<string> CertChain {
			// Wrapper-typed access throws, while base-typed access silently returns null.
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets FedIdpSpec
		/// </summary>
		/// <remarks>
		/// FedIdpSpec
		/// </remarks>
		public new LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderSpec FedIdpSpec {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets Ldap
		/// </summary>
		/// <remarks>
		/// Ldap
		/// </remarks>
		public new LorvaRio.Vcf.CloudBuilder.Model.LdapSpec Ldap {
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
		/// <summary>
		/// Gets or sets Oidc
		/// </summary>
		/// <remarks>
		/// Oidc
		/// </remarks>
		public new LorvaRio.Vcf.CloudBuilder.Model.OidcSpec Oidc {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets Type
		/// </summary>
		/// <remarks>
		/// Type
		/// </remarks>
		public new string Type {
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
			// Returns the stored text without serializing anything.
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
			return this.Equals(input as IdentityProviderSpec);
		}

		/// <summary>
		/// Returns true if IdentityProviderSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of IdentityProviderSpec to be compared</param>
		/// <returns>Boolean</returns>
	 	public bool Equals(IdentityProviderSpec input)
		{
			if (input == null)
			{
				return false;
			}
			// Ignores case but requires identical formatting otherwise.
			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Case-sensitive, so it does not agree with Equals for text that differs only in case.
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

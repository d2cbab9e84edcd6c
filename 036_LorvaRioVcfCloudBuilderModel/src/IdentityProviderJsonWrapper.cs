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
	/// IdentityProvider Json Wrapper
	/// </summary>
	public class IdentityProviderJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.IdentityProvider
		, EvteTo.Binding.OpenApi.Model.IJsonWrapper 
	{
		/// <summary>
		/// Raw JSON for this identity provider. No member of the base model is ever filled, so the
		/// base fields stay unset.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Initializes a new instance of <see cref="IdentityProviderJsonWrapper" /> class.
		/// </summary>
		public IdentityProviderJsonWrapper(string jsonString) 
		{
			// Stored without parsing; null is accepted here but fails later in GetHashCode.
			_jsonString = jsonString;
		}

		#region Properties
		/// <summary>
		/// Gets or sets DomainNames
		/// </summary>
		/// <remarks>
		/// DomainNames
		/// </remarks>
		public new global::System.Collections.Generic.List<string> DomainNames {
			// Throws only when accessed through the wrapper type. Virtual calls from base code,
			// such as the base Equals, reach the base property and get null.
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets FedIdp
		/// </summary>
		/// <remarks>
		/// FedIdp
		/// </remarks>
		public new LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderInfo FedIdp {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets Id
		/// </summary>
		/// <remarks>
		/// Id
		/// </remarks>
		public new string Id {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets IdentitySources
		/// </summary>
		/// <remarks>
		/// IdentitySources
		/// </remarks>
		public new global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VcIdentitySources> IdentitySources {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets IdpMessage
		/// </summary>
		/// <remarks>
		/// IdpMessage
		/// </remarks>
		public new string IdpMessage {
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
		public new LorvaRio.Vcf.CloudBuilder.Model.LdapInfo Ldap {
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
		public new LorvaRio.Vcf.CloudBuilder.Model.OidcInfo Oidc {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets Status
		/// </summary>
		/// <remarks>
		/// Status
		/// </remarks>
		public new string Status {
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
			// Callers of the virtual ToJson receive the stored text verbatim, not a
			// re-serialization.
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
			// Both a plain IdentityProvider and another wrapper are accepted and compared by their
			// JSON text.
			return this.Equals(input as IdentityProvider);
		}

		/// <summary>
		/// Returns true if IdentityProvider instances are equal
		/// </summary>
		/// <param name="input">Instance of IdentityProvider to be compared</param>
		/// <returns>Boolean</returns>
	 	public bool Equals(IdentityProvider input)
		{
			if (input == null)
			{
				return false;
			}
			// Ordinal comparison ignoring case. A plain model is serialized indented here, so it
			// matches only wrapper text with the same layout and member set.
			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Hashes the exact text with case, so two equal wrappers differing in letter case can
			// break hash-based lookups.
			return _jsonString.GetHashCode();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Wrapped JSON is never validated.
			yield break;
		}
	}
}

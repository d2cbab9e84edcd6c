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
	/// IdentityProviderSpec
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name = "IdentityProviderSpec")]
	public class IdentityProviderSpec : global::System.IEquatable<IdentityProviderSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json creation point; the setters that run afterwards mark members for output.
		/// </summary>
		[JsonConstructor]
		public IdentityProviderSpec() { }
		private global::System.Collections.Generic.List<string> _CertChain;
		/// <summary>
		/// Tracks assignment of CertChain separately from its value, so an explicit null is still
		/// written out.
		/// </summary>
		private bool _flagCertChain;

		/// <summary>
		/// Gets or sets CertChain
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "certChain", EmitDefaultValue = false)]
		public virtual global::System.Collections.Generic.List<string> CertChain
		{
			get { return _CertChain; }
			set { 
			_CertChain = value; 
			_flagCertChain = true; 
			}
		}
		public bool ShouldSerializeCertChain()
		{
		    return _flagCertChain;
		}
		private FederatedIdentityProviderSpec _FedIdpSpec;
		private bool _flagFedIdpSpec;

		/// <summary>
		/// Gets or sets FedIdpSpec
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "fedIdpSpec", EmitDefaultValue = false)]
		public virtual FederatedIdentityProviderSpec FedIdpSpec
		{
			get { return _FedIdpSpec; }
			set { 
			_FedIdpSpec = value; 
			_flagFedIdpSpec = true; 
			}
		}
		public bool ShouldSerializeFedIdpSpec()
		{
		    return _flagFedIdpSpec;
		}
		private LdapSpec _Ldap;
		private bool _flagLdap;

		/// <summary>
		/// Gets or sets Ldap
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "ldap", EmitDefaultValue = false)]
		public virtual LdapSpec Ldap
		{
			get { return _Ldap; }
			set { 
			_Ldap = value; 
			_flagLdap = true; 
			}
		}
		public bool ShouldSerializeLdap()
		{
		    return _flagLdap;
		}
		private string _Name;
		private bool _flagName;

		/// <summary>
		/// Gets or sets Name
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
		public virtual string Name
		{
			get { return _Name; }
			set { 
			_Name = value; 
			_flagName = true; 
			}
		}
		public bool ShouldSerializeName()
		{
		    return _flagName;
		}
		private OidcSpec _Oidc;
		private bool _flagOidc;

		/// <summary>
		/// Gets or sets Oidc
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "oidc", EmitDefaultValue = false)]
		public virtual OidcSpec Oidc
		{
			get { return _Oidc; }
			set { 
			_Oidc = value; 
			_flagOidc = true; 
			}
		}
		public bool ShouldSerializeOidc()
		{
		    return _flagOidc;
		}
		private string _Type;
		private bool _flagType;

		/// <summary>
		/// Gets or sets Type
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
		public virtual string Type
		{
			get { return _Type; }
			set { 
			_Type = value; 
			_flagType = true; 
			}
		}
		public bool ShouldSerializeType()
		{
		    return _flagType;
		}

		/// <summary>
		/// Gets the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Serializes only flagged members, indented. An untouched spec serializes as an empty
			// object.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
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
			// CertChain order matters, so the same certificates in a different order are unequal.
			// Nested specs compare by their own Equals.
			return 
				(
					this.CertChain == input.CertChain ||
					(this.CertChain != null &&
					input.CertChain != null &&
					this.CertChain.SequenceEqual(input.CertChain))
				) && 
				(
					this.FedIdpSpec == input.FedIdpSpec ||
					(this.FedIdpSpec != null &&
					this.FedIdpSpec.Equals(input.FedIdpSpec))
				) && 
				(
					this.Ldap == input.Ldap ||
					(this.Ldap != null &&
					this.Ldap.Equals(input.Ldap))
				) && 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.Oidc == input.Oidc ||
					(this.Oidc != null &&
					this.Oidc.Equals(input.Oidc))
				) && 
				(
					this.Type == input.Type ||
					(this.Type != null &&
					this.Type.Equals(input.Type))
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
				// Seed 41 with multiplier 59 and wraparound. CertChain adds its reference hash,
				// not its contents.
				int hashCode = 41;
				if (this.CertChain != null)
					hashCode = hashCode * 59 + this.CertChain.GetHashCode();
				if (this.FedIdpSpec != null)
					hashCode = hashCode * 59 + this.FedIdpSpec.GetHashCode();
				if (this.Ldap != null)
					hashCode = hashCode * 59 + this.Ldap.GetHashCode();
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Oidc != null)
					hashCode = hashCode * 59 + this.Oidc.GetHashCode();
				if (this.Type != null)
					hashCode = hashCode * 59 + this.Type.GetHashCode();
				return hashCode;
			}
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Performs no checks and yields an empty sequence.
			yield break;
		}
	}

}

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
	/// IdentityProvider
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name = "IdentityProvider")]
	public class IdentityProvider : global::System.IEquatable<IdentityProvider>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json builds instances through this parameterless constructor and then assigns
		/// each JSON member through its property setter, so every member that appears in the input
		/// has its presence flag raised.
		/// </summary>
		[JsonConstructor]
		public IdentityProvider() { }
		/// <summary>
		/// The backing field holds the value, and the paired flag records whether the setter has
		/// ever run; the flag is never reset once it is true.
		/// </summary>
		private global::System.Collections.Generic.List<string> _DomainNames;
		private bool _flagDomainNames;

		/// <summary>
		/// Gets or sets DomainNames
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "domainNames", EmitDefaultValue = false)]
		public virtual global::System.Collections.Generic.List<string> DomainNames
		{
			get { return _DomainNames; }
			// Assigning any value, including null, marks the member as set, so presence is tracked
			// apart from the value itself.
			set { 
			_DomainNames = value; 
			_flagDomainNames = true; 
			}
		}
		/// <summary>
		/// Newtonsoft.Json calls a method named ShouldSerialize plus the property name before
		/// writing that property, so DomainNames is written only after something has assigned it;
		/// an instance built with no assignments serializes to an empty object.
		/// </summary>
		public bool ShouldSerializeDomainNames()
		{
		    return _flagDomainNames;
		}
		/// <summary>
		/// Same value-and-flag pairing as DomainNames, holding a nested object that takes part in
		/// equality through its own Equals.
		/// </summary>
		private FederatedIdentityProviderInfo _FedIdp;
		private bool _flagFedIdp;

		/// <summary>
		/// Gets or sets FedIdp
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "fedIdp", EmitDefaultValue = false)]
		public virtual FederatedIdentityProviderInfo FedIdp
		{
			get { return _FedIdp; }
			set { 
			_FedIdp = value; 
			_flagFedIdp = true; 
			}
		}
		public bool ShouldSerializeFedIdp()
		{
		    return _flagFedIdp;
		}
		private string _Id;
		private bool _flagId;

		/// <summary>
		/// Gets or sets Id
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
		public virtual string Id
		{
			get { return _Id; }
			set { 
			_Id = value; 
			_flagId = true; 
			}
		}
		public bool ShouldSerializeId()
		{
		    return _flagId;
		}
		/// <summary>
		/// List of nested objects; Equals compares it element by element with each element's own
		/// Equals.
		/// </summary>
		private global::System.Collections.Generic.List<VcIdentitySources> _IdentitySources;
		private bool _flagIdentitySources;

		/// <summary>
		/// Gets or sets IdentitySources
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "identitySources", EmitDefaultValue = false)]
		public virtual global::System.Collections.Generic.List<VcIdentitySources> IdentitySources
		{
			get { return _IdentitySources; }
			set { 
			_IdentitySources = value; 
			_flagIdentitySources = true; 
			}
		}
		public bool ShouldSerializeIdentitySources()
		{
		    return _flagIdentitySources;
		}
		private string _IdpMessage;
		private bool _flagIdpMessage;

		/// <summary>
		/// Gets or sets IdpMessage
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "idpMessage", EmitDefaultValue = false)]
		public virtual string IdpMessage
		{
			get { return _IdpMessage; }
			set { 
			_IdpMessage = value; 
			_flagIdpMessage = true; 
			}
		}
		public bool ShouldSerializeIdpMessage()
		{
		    return _flagIdpMessage;
		}
		private LdapInfo _Ldap;
		private bool _flagLdap;

		/// <summary>
		/// Gets or sets Ldap
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "ldap", EmitDefaultValue = false)]
		public virtual LdapInfo Ldap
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
        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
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
		private OidcInfo _Oidc;
		private bool _flagOidc;

		/// <summary>
		/// Gets or sets Oidc
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "oidc", EmitDefaultValue = false)]
		public virtual OidcInfo Oidc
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
		private string _Status;
		private bool _flagStatus;

		/// <summary>
		/// Gets or sets Status
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "status", EmitDefaultValue = false)]
		public virtual string Status
		{
			get { return _Status; }
			set { 
			_Status = value; 
			_flagStatus = true; 
			}
		}
		public bool ShouldSerializeStatus()
		{
		    return _flagStatus;
		}

		/// <summary>
		/// Declared last, so Type is the final field folded into GetHashCode and the last term
		/// checked in Equals.
		/// </summary>
		private string _Type;
		private bool _flagType;

		/// <summary>
		/// Gets or sets Type
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "type", EmitDefaultValue = false)]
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
			// Output follows the ShouldSerialize methods, so unassigned members are left out; the
			// JSON wrapper subclass overrides this method to return its stored string instead.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// The as cast yields null for a null argument or for an object of another type, and
			// the typed overload then returns false.
			return this.Equals(input as IdentityProvider);
		}

		/// <summary>
		/// Returns true if IdentityProvider instances are equal
		/// </summary>
		/// <param name="input">Instance of IdentityProvider to be compared</param>
		/// <returns>Boolean</returns>
	 	public bool Equals(IdentityProvider input)
		{
			// A null argument is never equal, so the field comparisons below can read input
			// without a null check.
			if (input == null)
			{
				return false;
			}
			// Each field matches when both sides hold the same reference, including both null, or
			// when this side is non-null and equal; lists also need input non-null because
			// SequenceEqual does not accept a null source, and they compare in order, so ["a","b"]
			// and ["b","a"] differ. The presence flags take no part, so instances that differ only
			// in which members were assigned still compare equal.
			return 
				(
					this.DomainNames == input.DomainNames ||
					(this.DomainNames != null &&
					input.DomainNames != null &&
					this.DomainNames.SequenceEqual(input.DomainNames))
				) && 
				(
					this.FedIdp == input.FedIdp ||
					(this.FedIdp != null &&
					this.FedIdp.Equals(input.FedIdp))
				) && 
				(
					this.Id == input.Id ||
					(this.Id != null &&
					this.Id.Equals(input.Id))
				) && 
				(
					this.IdentitySources == input.IdentitySources ||
					(this.IdentitySources != null &&
					input.IdentitySources != null &&
					this.IdentitySources.SequenceEqual(input.IdentitySources))
				) && 
				(
					this.IdpMessage == input.IdpMessage ||
					(this.IdpMessage != null &&
					this.IdpMessage.Equals(input.IdpMessage))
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
					this.Status == input.Status ||
					(this.Status != null &&
					this.Status.Equals(input.Status))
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
			// The multiply-and-add chain can pass int.MaxValue, and unchecked lets it wrap instead
			// of throwing even when the project enables overflow checking.
			unchecked // Overflow is fine, just wrap
			{
				// Seed 41, then each non-null field folds in as hash*59+fieldHash in declaration
				// order; with only Id set the result is 41*59 + Id.GetHashCode() = 2419 +
				// Id.GetHashCode().
				int hashCode = 41;
				// Null fields are skipped entirely rather than adding zero, so the multiplier is
				// not applied for them.
				if (this.DomainNames != null)
					hashCode = hashCode * 59 + this.DomainNames.GetHashCode();
				if (this.FedIdp != null)
					hashCode = hashCode * 59 + this.FedIdp.GetHashCode();
				if (this.Id != null)
					hashCode = hashCode * 59 + this.Id.GetHashCode();
				if (this.IdentitySources != null)
					hashCode = hashCode * 59 + this.IdentitySources.GetHashCode();
				if (this.IdpMessage != null)
					hashCode = hashCode * 59 + this.IdpMessage.GetHashCode();
				if (this.Ldap != null)
					hashCode = hashCode * 59 + this.Ldap.GetHashCode();
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Oidc != null)
					hashCode = hashCode * 59 + this.Oidc.GetHashCode();
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
				if (this.Type != null)
					hashCode = hashCode * 59 + this.Type.GetHashCode();
				// Because the order of terms matters, reordering these statements changes every
				// hash this class produces.
				return hashCode;
			}
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// No rules are checked, so enumerating the result always gives an empty sequence, even
			// when members marked as required were never assigned.
			yield break;
		}
	}

}

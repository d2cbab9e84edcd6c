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
	/// IdentityProviderDirectory
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name = "IdentityProviderDirectory")]
	public class IdentityProviderDirectory : global::System.IEquatable<IdentityProviderDirectory>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Used by Newtonsoft.Json to create the instance before the setters run.
		/// </summary>
		[JsonConstructor]
		public IdentityProviderDirectory() { }
		private string _DefaultDomain;
		private bool _flagDefaultDomain;

		/// <summary>
		/// Gets or sets DefaultDomain
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "defaultDomain", IsRequired = true, EmitDefaultValue = false)]
		public virtual string DefaultDomain
		{
			get { return _DefaultDomain; }
			set { 
			_DefaultDomain = value; 
			_flagDefaultDomain = true; 
			}
		}
		/// <summary>
		/// Leaves "defaultDomain" out of the output until the setter runs, even though the member
		/// is marked required.
		/// </summary>
		public bool ShouldSerializeDefaultDomain()
		{
		    return _flagDefaultDomain;
		}
		private string _DirectoryId;
		private bool _flagDirectoryId;

		/// <summary>
		/// Gets or sets DirectoryId
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "directoryId", EmitDefaultValue = false)]
		public virtual string DirectoryId
		{
			get { return _DirectoryId; }
			set { 
			_DirectoryId = value; 
			_flagDirectoryId = true; 
			}
		}
		public bool ShouldSerializeDirectoryId()
		{
		    return _flagDirectoryId;
		}
		private global::System.Collections.Generic.List<string> _Domains;
		private bool _flagDomains;

		/// <summary>
		/// Gets or sets Domains
		/// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "domains", IsRequired = true, EmitDefaultValue = false)]
		public virtual global::System.Collections.Generic.List<string> Domains
		{
			get { return _Domains; }
			set { 
			_Domains = value; 
			_flagDomains = true; 
			}
		}
		public bool ShouldSerializeDomains()
		{
		    return _flagDomains;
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

		/// <summary>
		/// Gets the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Emits only members whose flags are set; required members that were never assigned
			// are omitted.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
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
			// Domains must match item by item in order, and strings compare case-sensitively.
			return 
				(
					this.DefaultDomain == input.DefaultDomain ||
					(this.DefaultDomain != null &&
					this.DefaultDomain.Equals(input.DefaultDomain))
				) && 
				(
					this.DirectoryId == input.DirectoryId ||
					(this.DirectoryId != null &&
					this.DirectoryId.Equals(input.DirectoryId))
				) && 
				(
					this.Domains == input.Domains ||
					(this.Domains != null &&
					input.Domains != null &&
					this.Domains.SequenceEqual(input.Domains))
				) && 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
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
				// Starts at 41 and adds each non-null member times 59 with wraparound. Domains
				// contributes its reference hash, not its contents.
				if (this.DefaultDomain != null)
					hashCode = hashCode * 59 + this.DefaultDomain.GetHashCode();
				if (this.DirectoryId != null)
					hashCode = hashCode * 59 + this.DirectoryId.GetHashCode();
				if (this.Domains != null)
					hashCode = hashCode * 59 + this.Domains.GetHashCode();
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				return hashCode;
			}
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// No validation is done, including for the members marked required.
			yield break;
		}
	}

}

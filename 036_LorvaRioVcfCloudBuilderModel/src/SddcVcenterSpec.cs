/*
 * Describes a vCenter specification as a JSON data contract in which each string property pairs a
 * backing field with a flag raised by its setter. The matching ShouldSerialize methods let ToJson
 * emit only the keys that were assigned. RootVcenterPassword and VcenterHostname are marked
 * required in their data contracts. Equals and GetHashCode cover all eight properties in
 * declaration order. Validate checks length ranges only for RootVcenterPassword and VcenterIp, and
 * only when those were assigned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
	/// <summary>
	///	Entity that represents the Sddc Vcenter specification.
	/// </summary>
	[DataContract(Name = "SddcVcenterSpec")]
	public class SddcVcenterSpec : global::System.IEquatable<SddcVcenterSpec>
		, IValidatableObject
		{
		/// <summary>
		/// Json.NET constructs through this empty constructor and then assigns present keys via the
		/// setters, so their flags reflect which keys the input contained.
		/// </summary>
		[JsonConstructor]
		public SddcVcenterSpec()
		{
		}

		/// <summary>
		/// Becomes true on the first setter call and stays true; Validate and
		/// ShouldSerializeLicenseFile read the flags directly, not the values.
		/// </summary>
		private bool _flagLicenseFile;
		private string _LicenseFile; /// <summary>
		/// License file for Vcenter(Base64 encoded).
		/// </summary>
		[DataMember(Name = "licenseFile", EmitDefaultValue = false)]
		public virtual string LicenseFile {
			get {
				return _LicenseFile;
			}  			set {
				_LicenseFile = value;
				_flagLicenseFile = true;
			}
		}

		public bool ShouldSerializeLicenseFile()
		{
			return _flagLicenseFile;
		}

		/// <summary>
		/// IsRequired on its DataMember marks "rootVcenterPassword" as a key that must be present
		/// when the JSON is read, yet the property is still omitted from output until it is
		/// assigned, and omitted again if assigned null.
		/// </summary>
		private bool _flagRootVcenterPassword;
		private string _RootVcenterPassword; /// <summary>
		/// Base64 encoded root password for Vcenter.
		/// </summary>
		[DataMember(Name = "rootVcenterPassword", IsRequired = true, EmitDefaultValue = false)]
		public virtual string RootVcenterPassword {
			get {
				return _RootVcenterPassword;
			}  			set {
				// Whatever string is assigned is kept as is; the length rules are applied only
				// when Validate is called, not here.
				_RootVcenterPassword = value;
				_flagRootVcenterPassword = true;
			}
		}

		public bool ShouldSerializeRootVcenterPassword()
		{
			return _flagRootVcenterPassword;
		}

		private bool _flagSshThumbprint;
		private string _SshThumbprint; /// <summary>
		/// SSH Thumbprint of the Vcenter.
		/// </summary>
		[DataMember(Name = "sshThumbprint", EmitDefaultValue = false)]
		public virtual string SshThumbprint {
			get {
				return _SshThumbprint;
			}  			set {
				_SshThumbprint = value;
				_flagSshThumbprint = true;
			}
		}

		public bool ShouldSerializeSshThumbprint()
		{
			return _flagSshThumbprint;
		}

		private bool _flagSslThumbprint;
		private string _SslThumbprint; /// <summary>
		/// SSL Thumbprint of the Vcenter.
		/// </summary>
		[DataMember(Name = "sslThumbprint", EmitDefaultValue = false)]
		public virtual string SslThumbprint {
			get {
				return _SslThumbprint;
			}  			set {
				_SslThumbprint = value;
				_flagSslThumbprint = true;
			}
		}

		public bool ShouldSerializeSslThumbprint()
		{
			return _flagSslThumbprint;
		}

		private bool _flagStorageSize;
		private string _StorageSize; /// <summary>
		/// Storage size of the Vcenter.
		/// </summary>
		[DataMember(Name = "storageSize", EmitDefaultValue = false)]
		public virtual string StorageSize {
			get {
				return _StorageSize;
			}  			set {
				_StorageSize = value;
				_flagStorageSize = true;
			}
		}

		public bool ShouldSerializeStorageSize()
		{
			return _flagStorageSize;
		}

		/// <summary>
		/// Like the password, "vcenterHostname" is declared required in its DataMember, while the
		/// other six keys are optional.
		/// </summary>
		private bool _flagVcenterHostname;
		private string _VcenterHostname; /// <summary>
		/// Hostname of Vcenter.
		/// </summary>
		[DataMember(Name = "vcenterHostname", IsRequired = true, EmitDefaultValue = false)]
		public virtual string VcenterHostname {
			get {
				return _VcenterHostname;
			}  			set {
				_VcenterHostname = value;
				_flagVcenterHostname = true;
			}
		}

		public bool ShouldSerializeVcenterHostname()
		{
			return _flagVcenterHostname;
		}

		/// <summary>
		/// Stored as free text; Validate checks only its length, from 7 to 15 characters, not its
		/// format.
		/// </summary>
		private bool _flagVcenterIp;
		private string _VcenterIp; /// <summary>
		/// IP Address of Vcenter.
		/// </summary>
		[DataMember(Name = "vcenterIp", EmitDefaultValue = false)]
		public virtual string VcenterIp {
			get {
				return _VcenterIp;
			}  			set {
				_VcenterIp = value;
				_flagVcenterIp = true;
			}
		}

		public bool ShouldSerializeVcenterIp()
		{
			return _flagVcenterIp;
		}

		private bool _flagVmSize;
		private string _VmSize; /// <summary>
		/// VM size of the Vcenter.
		/// </summary>
		[DataMember(Name = "vmSize", EmitDefaultValue = false)]
		public virtual string VmSize {
			get {
				return _VmSize;
			}  			set {
				_VmSize = value;
				_flagVmSize = true;
			}
		}

		public bool ShouldSerializeVmSize()
		{
			return _flagVmSize;
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Writes every assigned, non-null property by its DataMember name, so the output
			// includes the password value exactly as it was set.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as SddcVcenterSpec);
		}

		/// <summary>
		/// Returns true if SddcVcenterSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of SddcVcenterSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SddcVcenterSpec input)
		{
			// Null is never equal, and any other type arrives here as null through the as-cast in
			// the object overload.
			if (input == null)
			{
				return false;
			}

			// == compares string values, so two nulls or two identical texts pass and the nested
			// chain moves on to the next property.
			if (this.LicenseFile == input.LicenseFile ||
				(this.LicenseFile != null &&
				this.LicenseFile.Equals(input.LicenseFile)))
			{

				if (this.RootVcenterPassword == input.RootVcenterPassword ||
					(this.RootVcenterPassword != null &&
					this.RootVcenterPassword.Equals(input.RootVcenterPassword)))
				{

					if (this.SshThumbprint == input.SshThumbprint ||
						(this.SshThumbprint != null &&
						this.SshThumbprint.Equals(input.SshThumbprint)))
					{

						if (this.SslThumbprint == input.SslThumbprint ||
							(this.SslThumbprint != null &&
							this.SslThumbprint.Equals(input.SslThumbprint)))
						{

							if (this.StorageSize == input.StorageSize ||
								(this.StorageSize != null &&
								this.StorageSize.Equals(input.StorageSize)))
							{

								if (this.VcenterHostname == input.VcenterHostname ||
									(this.VcenterHostname != null &&
									this.VcenterHostname.Equals(input.VcenterHostname)))
								{

									if (this.VcenterIp == input.VcenterIp ||
										(this.VcenterIp != null &&
										this.VcenterIp.Equals(input.VcenterIp)))
									{

										if (this.VmSize == input.VmSize ||
											(this.VmSize != null &&
											this.VmSize.Equals(input.VmSize)))
										{

											// Reached only after all eight properties have
											// matched.
											return true;
										}

									}
								}

							}
						}

					}
				}

			}

			return false;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Starts at 41 and applies hashCode * 59 + value hash for each non-null property;
				// for example, only VmSize set to a value hashing to 5 gives 41 * 59 + 5 = 2424.
				int hashCode = 41;
				if (this.LicenseFile != null)
					hashCode = hashCode * 59 + this.LicenseFile.GetHashCode();
				if (this.RootVcenterPassword != null)
					hashCode = hashCode * 59 + this.RootVcenterPassword.GetHashCode();
				if (this.SshThumbprint != null)
					hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
				if (this.SslThumbprint != null)
					hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
				if (this.StorageSize != null)
					hashCode = hashCode * 59 + this.StorageSize.GetHashCode();
				if (this.VcenterHostname != null)
					hashCode = hashCode * 59 + this.VcenterHostname.GetHashCode();
				if (this.VcenterIp != null)
					hashCode = hashCode * 59 + this.VcenterIp.GetHashCode();
				if (this.VmSize != null)
					hashCode = hashCode * 59 + this.VmSize.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual global::System.Collections.Generic.IEnumerable<IValidationResult>  Validate()
		{
			// RootVcenterPassword (string) maxLength
			if (this._flagRootVcenterPassword && this.RootVcenterPassword != null && this.RootVcenterPassword.Length > 20)
			{
				// This and the next check run only when the password was assigned and is non-null,
				// so an unset or null password yields nothing; a length of 21 fails, while exactly
				// 20 passes.
				yield return new ValidationResult("Invalid value for RootVcenterPassword, length must be less than 20.", new [] { "RootVcenterPassword" });
			}

			// RootVcenterPassword (string) minLength
			if (this._flagRootVcenterPassword && this.RootVcenterPassword != null && this.RootVcenterPassword.Length < 8)
			{
				// A length of 7 fails and 8 passes; since the two checks are independent, each
				// out-of-range value yields exactly one result.
				yield return new ValidationResult("Invalid value for RootVcenterPassword, length must be greater than 8.", new [] { "RootVcenterPassword" });
			}

			// VcenterIp (string) maxLength
			if (this._flagVcenterIp && this.VcenterIp != null && this.VcenterIp.Length > 15)
			{
				// Bounds for VcenterIp are 7 to 15 characters inclusive: 16 fails here, 15 passes,
				// and an unassigned or null value is not checked.
				yield return new ValidationResult("Invalid value for VcenterIp, length must be less than 15.", new [] { "VcenterIp" });
			}

			// VcenterIp (string) minLength
			if (this._flagVcenterIp && this.VcenterIp != null && this.VcenterIp.Length < 7)
			{
				yield return new ValidationResult("Invalid value for VcenterIp, length must be greater than 7.", new [] { "VcenterIp" });
			}

		}

	}

}

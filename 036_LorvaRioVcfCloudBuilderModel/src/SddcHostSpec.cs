using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// SddcHostSpec
    /// </summary>
    [DataContract(Name = "SddcHostSpec")]
    public class SddcHostSpec : IEquatable<SddcHostSpec>, IValidatableObject
    {
        /// <summary>
        /// Both VSwitch and Vswitch exist because the JSON names "vSwitch" and "vswitch" differ
        /// only in case; each has its own flag and is sent separately.
        /// </summary>
        private string _Association;
        private bool _flagAssociation;
        private SddcCredentials _Credentials;
        private bool _flagCredentials;
        private string _Hostname;
        private bool _flagHostname;
        private IpAllocation _IpAddressPrivate;
        private bool _flagIpAddressPrivate;
        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        private string _VSwitch;
        private bool _flagVSwitch;
        private string _Vswitch;
        private bool _flagVswitch;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcHostSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcHostSpec()
        {
        }

        /// <summary>
        /// association
        /// </summary>
        /// <value>association</value>
        [DataMember(Name = "association", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Association
        {
            get
            {
                return _Association;
            }
            set
            {
                _Association = value;
                // The flag makes the field appear in JSON once assigned, null included, and stays
                // true for the life of the instance.
                _flagAssociation = true;
            }
        }

        /// <summary>
        /// Returns true if Association should be serialized
        /// </summary>
        /// <returns>true if this SddcHostSpec instance's Association should be serialized.</returns>
        public bool ShouldSerializeAssociation()
        {
            return this._flagAssociation;
        }

        /// <summary>
        /// credentials
        /// </summary>
        /// <value>credentials</value>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = false)]
        public virtual SddcCredentials Credentials
        {
            get
            {
                return _Credentials;
            }
            set
            {
                _Credentials = value;
                // The nested credentials serialize through their own flags, so only their assigned
                // fields appear inside this object.
                _flagCredentials = true;
            }
        }

        /// <summary>
        /// Returns true if Credentials should be serialized
        /// </summary>
        /// <returns>true if this SddcHostSpec instance's Credentials should be serialized.</returns>
        public bool ShouldSerializeCredentials()
        {
            return this._flagCredentials;
        }

        /// <summary>
        /// Hostname (or FQDN) of the MH node
        /// </summary>
        /// <value>Hostname (or FQDN) of the MH node</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Returns true if Hostname should be serialized
        /// </summary>
        /// <returns>true if this SddcHostSpec instance's Hostname should be serialized.</returns>
        public bool ShouldSerializeHostname()
        {
            return this._flagHostname;
        }

        /// <summary>
        /// ipAddressPrivate
        /// </summary>
        /// <value>ipAddressPrivate</value>
        [DataMember(Name = "ipAddressPrivate", IsRequired = true, EmitDefaultValue = false)]
        public virtual IpAllocation IpAddressPrivate
        {
            get
            {
                return _IpAddressPrivate;
            }
            set
            {
                _IpAddressPrivate = value;
                // Only the reference is stored; later changes to that IpAllocation object show up
                // when this spec is serialized or compared.
                _flagIpAddressPrivate = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddressPrivate should be serialized
        /// </summary>
        /// <returns>true if this SddcHostSpec instance's IpAddressPrivate should be serialized.</returns>
        public bool ShouldSerializeIpAddressPrivate()
        {
            return this._flagIpAddressPrivate;
        }

        /// <summary>
        /// sshThumbprint
        /// </summary>
        /// <value>sshThumbprint</value>
        [DataMember(Name = "sshThumbprint", EmitDefaultValue = false)]
        public virtual string SshThumbprint
        {
            get
            {
                return _SshThumbprint;
            }
            set
            {
                _SshThumbprint = value;
                _flagSshThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if SshThumbprint should be serialized
        /// </summary>
        /// <returns>true if this SddcHostSpec instance's SshThumbprint should be serialized.</returns>
        public bool ShouldSerializeSshThumbprint()
        {
            return this._flagSshThumbprint;
        }

        /// <summary>
        /// sslThumbprint
        /// </summary>
        /// <value>sslThumbprint</value>
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = false)]
        public virtual string SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }
            set
            {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if SslThumbprint should be serialized
        /// </summary>
        /// <returns>true if this SddcHostSpec instance's SslThumbprint should be serialized.</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            return this._flagSslThumbprint;
        }

        /// <summary>
        /// vSwitch
        /// </summary>
        /// <value>vSwitch</value>
        [DataMember(Name = "vSwitch", IsRequired = true, EmitDefaultValue = false)]
        public virtual string VSwitch
        {
            get
            {
                return _VSwitch;
            }
            set
            {
                _VSwitch = value;
                _flagVSwitch = true;
            }
        }

        /// <summary>
        /// Returns true if VSwitch should be serialized
        /// </summary>
        /// <returns>true if this SddcHostSpec instance's VSwitch should be serialized.</returns>
        public bool ShouldSerializeVSwitch()
        {
            // Newtonsoft.Json finds this by the name ShouldSerialize plus the property name, so it
            // has to keep matching VSwitch exactly.
            return this._flagVSwitch;
        }

        /// <summary>
        /// Gets and Sets Vswitch
        /// </summary>
        [DataMember(Name = "vswitch", EmitDefaultValue = false)]
        public virtual string Vswitch
        {
            get
            {
                return _Vswitch;
            }
            set
            {
                _Vswitch = value;
                _flagVswitch = true;
            }
        }

        /// <summary>
        /// Returns true if Vswitch should be serialized
        /// </summary>
        /// <returns>true if this SddcHostSpec instance's Vswitch should be serialized.</returns>
        public bool ShouldSerializeVswitch()
        {
            // Paired with Vswitch by name; mixing it up with the VSwitch method would send or drop
            // the wrong key.
            return this._flagVswitch;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unassigned properties are left out, so the required keys such as hostname appear
            // only after their setters have run.
            return Newtonsoft.Json.JsonConvert.SerializeObject((object)this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcHostSpec);
        }

        /// <summary>
        /// Returns true if SddcHostSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcHostSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcHostSpec input)
        {
            if (input == null)
                return false;

            // Fields compare in declaration order and stop at the first mismatch; nested
            // Credentials and IpAddressPrivate use their own Equals, so a wrapper there compares
            // by JSON text.
            return 
                (
                    this.Association == input.Association ||
                    (this.Association != null &&
                    this.Association.Equals(input.Association))
                ) && 
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.IpAddressPrivate == input.IpAddressPrivate ||
                    (this.IpAddressPrivate != null &&
                    this.IpAddressPrivate.Equals(input.IpAddressPrivate))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.VSwitch == input.VSwitch ||
                    (this.VSwitch != null &&
                    this.VSwitch.Equals(input.VSwitch))
                ) && 
                (
                    this.Vswitch == input.Vswitch ||
                    (this.Vswitch != null &&
                    this.Vswitch.Equals(input.Vswitch))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the multiply-by-59 chain wrap instead of throwing an
            // overflow exception.
            unchecked // Overflow is fine, just wrap
            {
                // With all fields null the result stays 41, so every empty spec lands in the same
                // bucket.
                int hashCode = 41;
                if (this.Association != null)
                    hashCode = hashCode * 59 + this.Association.GetHashCode();
                // This calls the nested object's GetHashCode, so a mutable Credentials changes
                // this hash after it is edited.
                if (this.Credentials != null)
                    hashCode = hashCode * 59 + this.Credentials.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.IpAddressPrivate != null)
                    hashCode = hashCode * 59 + this.IpAddressPrivate.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.VSwitch != null)
                    hashCode = hashCode * 59 + this.VSwitch.GetHashCode();
                if (this.Vswitch != null)
                    hashCode = hashCode * 59 + this.Vswitch.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Hostname (string) maxLength
            if (_flagHostname && this.Hostname != null && this.Hostname.Length > 63)
            {
                // Hostname is checked only when it was set and not null, so an unset or null
                // hostname passes validation.
                yield return new ValidationResult("Invalid value for Hostname, length must be less than 63.", new[] { "Hostname" });
            }

            // Hostname (string) minLength
            if (_flagHostname && this.Hostname != null && this.Hostname.Length < 3)
            {
                // The check allows 3 to 63 characters inclusive: length 63 and length 3 pass, 64
                // and 2 fail, despite the wording of both messages.
                yield return new ValidationResult("Invalid value for Hostname, length must be greater than 3.", new[] { "Hostname" });
            }
        }
    }

    /// <summary>
    /// A wrapper class which merely asserts that JSON data is well-formed.
    /// </summary>
    public class SddcHostSpecJsonWrapper : SddcHostSpec, IJsonWrapper
    {
        /// <summary>
        /// The raw text is kept exactly as passed in and is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a new object from the raw JSON.
        /// </summary>
        /// <param name="jsonString">The JSON for this object. This is assumed to be well-formed.</param>
        public SddcHostSpecJsonWrapper(string jsonString)
        {
            // Nothing here sets the base fields or flags, so the base serialization logic sees an
            // empty object.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// association
        /// </summary>
        /// <value>association</value>
        public new string Association
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// credentials
        /// </summary>
        /// <value>credentials</value>
        public new SddcCredentials Credentials
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hostname (or FQDN) of the MH node
        /// </summary>
        /// <value>Hostname (or FQDN) of the MH node</value>
        public new string Hostname
        {
            // Only code typed as SddcHostSpecJsonWrapper reaches this throw; through the base type
            // the virtual base getter returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ipAddressPrivate
        /// </summary>
        /// <value>ipAddressPrivate</value>
        public new IpAllocation IpAddressPrivate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// sshThumbprint
        /// </summary>
        /// <value>sshThumbprint</value>
        public new string SshThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// sslThumbprint
        /// </summary>
        /// <value>sslThumbprint</value>
        public new string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// vSwitch
        /// </summary>
        /// <value>vSwitch</value>
        public new string VSwitch
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets and Sets Vswitch
        /// </summary>
        public new string Vswitch
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding ToJson is what lets the wrapper supply its stored text wherever a spec is
            // serialized through this method.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcHostSpec);
        }

        /// <summary>
        /// Returns true if SddcHostSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcHostSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcHostSpec input)
        {
            if (input == null)
                return false;

            // A plain spec is compared through its indented Newtonsoft output, so the same data
            // with other spacing or key order counts as unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper holds null; the hash is case-sensitive while Equals is not, so
            // equal wrappers may hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never inspected, so the base hostname length rules never apply to a
            // wrapper.
            yield break;
        }

    }
}

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    ///<summary>
    /// A list of VxManager (VxRail API Endpoint) specific properties.
    ///</summary>
    [global::System.Runtime.Serialization.DataContract(Name="VxManagerSpec")]
    public class VxManagerSpec : IEquatable<VxManagerSpec>, IValidatableObject
    {
        /// <summary>
        /// All five fields follow the set flag pattern, so only properties that have been assigned
        /// reach the JSON.
        /// </summary>
        private SddcCredentials _DefaultAdminUserCredentials;
        private bool _flagDefaultAdminUserCredentials;
        private SddcCredentials _DefaultRootUserCredentials;
        private bool _flagDefaultRootUserCredentials;
        /// <summary>
        /// Both thumbprints are optional (no IsRequired). Unset ones are left out by their
        /// ShouldSerialize methods.
        /// </summary>
        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        private string _VxManagerHostName;
        private bool _flagVxManagerHostName;

        /// <summary>
        /// Initializes a new instance of the <see cref="VxManagerSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VxManagerSpec()
        {
        }

        /// <summary>
        /// Gets or Sets DefaultAdminUserCredentials
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="defaultAdminUserCredentials", IsRequired=true, EmitDefaultValue=false)]
        public virtual SddcCredentials DefaultAdminUserCredentials
        {
            get
            {
                return _DefaultAdminUserCredentials;
            }
            set
            {
                // The credentials object is stored by reference, not copied. Changes made through
                // it later show up in equality and serialization.
                _DefaultAdminUserCredentials = value;
                _flagDefaultAdminUserCredentials = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultAdminUserCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultAdminUserCredentials()
        {
            // True once assigned, even to null, in which case the JSON carries
            // "defaultAdminUserCredentials": null.
            return _flagDefaultAdminUserCredentials;
        }

        /// <summary>
        /// Gets or Sets DefaultRootUserCredentials
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="defaultRootUserCredentials", IsRequired=true, EmitDefaultValue=false)]
        public virtual SddcCredentials DefaultRootUserCredentials
        {
            get
            {
                return _DefaultRootUserCredentials;
            }
            set
            {
                _DefaultRootUserCredentials = value;
                _flagDefaultRootUserCredentials = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultRootUserCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultRootUserCredentials()
        {
            return _flagDefaultRootUserCredentials;
        }

        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="sshThumbprint", EmitDefaultValue=false)]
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
        /// Returns true if SshThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSshThumbprint()
        {
            // Assigning an empty string still marks the field set, so "sshThumbprint": "" is
            // written.
            return _flagSshThumbprint;
        }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="sslThumbprint", EmitDefaultValue=false)]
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
        /// Returns true if SslThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }

        /// <summary>
        /// VxManager (VxRail API Endpoint) hostname
        /// </summary>
        /// <value>VxManager (VxRail API Endpoint) hostname</value>
        [global::System.Runtime.Serialization.DataMember(Name="vxManagerHostName", IsRequired=true, EmitDefaultValue=false)]
        public virtual string VxManagerHostName
        {
            get
            {
                return _VxManagerHostName;
            }
            set
            {
                _VxManagerHostName = value;
                // The hostname is not checked here. Any string, including empty, is serialized
                // once set.
                _flagVxManagerHostName = true;
            }
        }

        /// <summary>
        /// Returns true if VxManagerHostName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVxManagerHostName()
        {
            // Leaves the required hostname out until it is set, so a spec missing it produces JSON
            // without the key rather than a null.
            return _flagVxManagerHostName;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented; the JSON wrappers compare against this exact text when checking equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VxManagerSpec);
        }

        /// <summary>
        /// Returns true if VxManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VxManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxManagerSpec input)
        {
            if (input == null)
                return false;

            // Compares all five fields with short-circuit AND. Credentials depend on
            // SddcCredentials.Equals, and the string fields compare ordinally with case respected.
            return 
                (
                    this.DefaultAdminUserCredentials == input.DefaultAdminUserCredentials ||
                    (this.DefaultAdminUserCredentials != null &&
                        this.DefaultAdminUserCredentials.Equals(input.DefaultAdminUserCredentials))
                ) && 
                (
                    this.DefaultRootUserCredentials == input.DefaultRootUserCredentials ||
                    (this.DefaultRootUserCredentials != null &&
                        this.DefaultRootUserCredentials.Equals(input.DefaultRootUserCredentials))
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
                    this.VxManagerHostName == input.VxManagerHostName ||
                    (this.VxManagerHostName != null &&
                        this.VxManagerHostName.Equals(input.VxManagerHostName))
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
                // Fields are mixed in declaration order, and nulls are skipped. Reordering the
                // lines changes every hash value.
                int hashCode = 41;
                if (this.DefaultAdminUserCredentials != null)
                    hashCode = (hashCode * 59) + this.DefaultAdminUserCredentials.GetHashCode();
                if (this.DefaultRootUserCredentials != null)
                    hashCode = (hashCode * 59) + this.DefaultRootUserCredentials.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = (hashCode * 59) + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
                if (this.VxManagerHostName != null)
                    hashCode = (hashCode * 59) + this.VxManagerHostName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the required credentials and hostname are never enforced here.
            yield break;
        }
    }
}

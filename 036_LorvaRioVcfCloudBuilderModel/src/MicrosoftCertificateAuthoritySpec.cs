using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Microsoft certificate authority specification
    /// </summary>
    [DataContract(Name = "MicrosoftCertificateAuthoritySpec")]
    public partial class MicrosoftCertificateAuthoritySpec : IEquatable<MicrosoftCertificateAuthoritySpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MicrosoftCertificateAuthoritySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MicrosoftCertificateAuthoritySpec() {
        }

        /// <summary>
        /// The flag records whether the setter ran, so a secret explicitly set to null is still
        /// written as a key.
        /// </summary>
        private string _Secret;
        private bool _flagSecret;

        /// <summary>
        /// Password for the Microsoft certificate authority
        /// </summary>
        /// <value>Password for the Microsoft certificate authority</value>
        [DataMember(Name = "secret", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Secret {
            get { return _Secret;}
            set {
                _Secret = value;
                _flagSecret = true;
            }
        }

        /// <summary>
        /// Returns true if Secret has been set and should be serialized.
        /// </summary>
        /// <returns>true if Secret was set (boolean)</returns>
        public bool ShouldSerializeSecret() {
            // Newtonsoft.Json calls this by naming convention, so an unset secret is left out of
            // the output entirely.
            return _flagSecret;
        }

        private string _ServerUrl;
        private bool _flagServerUrl;

        /// <summary>
        /// URL for the Microsoft certificate authority
        /// </summary>
        /// <value>URL for the Microsoft certificate authority</value>
        [DataMember(Name = "serverUrl", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ServerUrl {
            get { return _ServerUrl;}
            set {
                _ServerUrl = value;
                _flagServerUrl = true;
            }
        }

        /// <summary>
        /// Returns true if ServerUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if ServerUrl was set (boolean)</returns>
        public bool ShouldSerializeServerUrl() {
            return _flagServerUrl;
        }

        private string _TemplateName;
        private bool _flagTemplateName;

        /// <summary>
        /// Name of the certificate template for the Microsoft certificate authority
        /// </summary>
        /// <value>Name of the certificate template for the Microsoft certificate authority</value>
        [DataMember(Name = "templateName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string TemplateName {
            get { return _TemplateName;}
            set {
                _TemplateName = value;
                _flagTemplateName = true;
            }
        }

        /// <summary>
        /// Returns true if TemplateName has been set and should be serialized.
        /// </summary>
        /// <returns>true if TemplateName was set (boolean)</returns>
        public bool ShouldSerializeTemplateName() {
            return _flagTemplateName;
        }

        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Username of the Microsoft certificate authority
        /// </summary>
        /// <value>Username of the Microsoft certificate authority</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Username {
            get { return _Username;}
            set {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if Username was set (boolean)</returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Converts the object into a JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        /// </summary>  
        public override bool Equals(object input) {
            return this.Equals(input as MicrosoftCertificateAuthoritySpec);
        }

       /// <summary>
        /// Returns true if MicrosoftCertificateAuthoritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MicrosoftCertificateAuthoritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MicrosoftCertificateAuthoritySpec input) {
            if (input == null) {
                return false;
            }
            // Strings are compared case-sensitively and ordinally through string.Equals, and two
            // nulls count as equal.
            return 
                (
                    this.Secret == input.Secret ||
                    (this.Secret != null &&
                    this.Secret.Equals(input.Secret))
                ) && 
                (
                    this.ServerUrl == input.ServerUrl ||
                    (this.ServerUrl != null &&
                    this.ServerUrl.Equals(input.ServerUrl))
                ) && 
                (
                    this.TemplateName == input.TemplateName ||
                    (this.TemplateName != null &&
                    this.TemplateName.Equals(input.TemplateName))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // The hash starts at 41 and, for each non-null field in order, is multiplied by 59
                // and then has that field's hash added; unchecked lets it wrap on overflow.
                int hashCode = 41;
                if (this.Secret != null) {
                    hashCode = (hashCode * 59) + this.Secret.GetHashCode();
                }
                if (this.ServerUrl != null) {
                    hashCode = (hashCode * 59) + this.ServerUrl.GetHashCode();
                }
                if (this.TemplateName != null) {
                    hashCode = (hashCode * 59) + this.TemplateName.GetHashCode();
                }
                if (this.Username != null) {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, so the four required fields are not checked here.
            yield break;        
        }
    }

}

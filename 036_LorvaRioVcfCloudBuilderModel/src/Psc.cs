using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Every property is optional and written only after it is assigned. IsReplica defaults to
    /// false but is omitted until it is set.
    /// </summary>
    [DataContract(Name = "Psc")]
    public class Psc : IEquatable<Psc>, IValidatableObject
    {
        private DomainReference _Domain;
        private bool isSetDomain;
        private string _Fqdn;
        private bool isSetFqdn;
        private string _Id;
        private bool isSetId;
        private string _IpAddress;
        private bool isSetIpAddress;
        private bool _IsReplica;
        private bool isSetIsReplica;
        private string _SsoDomainName;
        private bool isSetSsoDomainName;
        private string _SsoSubDomainName;
        private bool isSetSsoSubDomainName;
        /// <summary>
        /// Initializes a new instance of the <see cref="Psc" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Psc() { }
        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = false)]
        public virtual DomainReference Domain 
        {
            get 
            {
                return _Domain; 
            } 
            set 
            {
                _Domain = value; 
                this.isSetDomain = true;
            }
        }
        
        /// <summary>
        /// Returns true if Domain has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDomain()
        {
            return this.isSetDomain;
        }
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = false)]
        public virtual string Fqdn 
        {
            get 
            {
                return _Fqdn; 
            } 
            set 
            {
                _Fqdn = value; 
                this.isSetFqdn = true;
            }
        }
        
        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFqdn()
        {
            return this.isSetFqdn;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id 
        {
            get 
            {
                return _Id; 
            } 
            set 
            {
                _Id = value; 
                this.isSetId = true;
            }
        }
        
        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            return this.isSetId;
        }
        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = false)]
        public virtual string IpAddress 
        {
            get 
            {
                return _IpAddress; 
            } 
            set 
            {
                _IpAddress = value; 
                this.isSetIpAddress = true;
            }
        }
        
        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            return this.isSetIpAddress;
        }
        /// <summary>
        /// Gets or Sets IsReplica
        /// </summary>
        [DataMember(Name = "isReplica", EmitDefaultValue = true)]
        public virtual bool IsReplica 
        {
            get 
            {
                return _IsReplica; 
            } 
            set 
            {
                _IsReplica = value; 
                this.isSetIsReplica = true;
            }
        }
        
        /// <summary>
        /// Returns true if IsReplica has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsReplica()
        {
            return this.isSetIsReplica;
        }
        /// <summary>
        /// Gets or Sets SsoDomainName
        /// </summary>
        [DataMember(Name = "ssoDomainName", EmitDefaultValue = false)]
        public virtual string SsoDomainName 
        {
            get 
            {
                return _SsoDomainName; 
            } 
            set 
            {
                _SsoDomainName = value; 
                this.isSetSsoDomainName = true;
            }
        }
        
        /// <summary>
        /// Returns true if SsoDomainName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSsoDomainName()
        {
            return this.isSetSsoDomainName;
        }
        /// <summary>
        /// Gets or Sets SsoSubDomainName
        /// </summary>
        [DataMember(Name = "ssoSubDomainName", EmitDefaultValue = false)]
        public virtual string SsoSubDomainName 
        {
            get 
            {
                return _SsoSubDomainName; 
            } 
            set 
            {
                _SsoSubDomainName = value; 
                this.isSetSsoSubDomainName = true;
            }
        }
        
        /// <summary>
        /// Returns true if SsoSubDomainName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSsoSubDomainName()
        {
            return this.isSetSsoSubDomainName;
        }
        /// <summary>
        /// Returns a JsonString for request body.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <c>Psc</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>Psc</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Psc);
        }

        /// <summary>
        /// Returns true if <c>Psc</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>Psc</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Psc input)
        {
            if (input == null)
            {
                return false;
            }
            // Domain is compared with DomainReference.Equals, so this result depends on how that
            // type defines equality. The strings are compared ordinally and case-sensitively.
            return 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null  && this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null  && this.Fqdn.Equals(input.Fqdn))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null  && this.Id.Equals(input.Id))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null  && this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.IsReplica == input.IsReplica ||
                    (this.IsReplica.Equals(input.IsReplica))
                ) &&
                (
                    this.SsoDomainName == input.SsoDomainName ||
                    (this.SsoDomainName != null  && this.SsoDomainName.Equals(input.SsoDomainName))
                ) &&
                (
                    this.SsoSubDomainName == input.SsoSubDomainName ||
                    (this.SsoSubDomainName != null  && this.SsoSubDomainName.Equals(input.SsoSubDomainName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Domain's hash comes from DomainReference.GetHashCode. Null references are skipped,
            // and IsReplica is always folded in.
            int hashCode = 41;
            if (this.Domain != null)
                hashCode = (hashCode * 59) + this.Domain.GetHashCode();
            if (this.Fqdn != null)
                hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            if (this.IpAddress != null)
                hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
            hashCode = (hashCode * 59) + this.IsReplica.GetHashCode();
            if (this.SsoDomainName != null)
                hashCode = (hashCode * 59) + this.SsoDomainName.GetHashCode();
            if (this.SsoSubDomainName != null)
                hashCode = (hashCode * 59) + this.SsoSubDomainName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Check if model is valid and return the validation results.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so Domain is not validated either.
            yield break;
        }
    }
}

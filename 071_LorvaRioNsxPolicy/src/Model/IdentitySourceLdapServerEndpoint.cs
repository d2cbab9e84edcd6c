using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IdentitySourceLdapServerEndpoint
    /// </summary>
    [DataContract(Name = "IdentitySourceLdapServerEndpoint")]
    public class IdentitySourceLdapServerEndpoint : IEquatable<IdentitySourceLdapServerEndpoint>, IValidatableObject
    {
        /// <summary>
        /// This holds the same url and use_starttls members as IdentitySourceLdapServer, with the
        /// same flag rules.
        /// </summary>
        private string _Url;
        private bool _flagUrl;
        private bool _UseStarttls;
        private bool _flagUseStarttls;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdentitySourceLdapServerEndpoint()
        {
        }
  
        /// <summary>
        /// URL of the LDAP server
        /// </summary>
        /// <value>URL of the LDAP server</value>
        [DataMember(Name="url", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Url { 
            get { return _Url;} 
            set {
                // Url is required by the contract, but nothing enforces that beyond this flag. An
                // unset Url is simply missing from output.
                _Url = value;
                _flagUrl = true;
            }
        }

        /// <summary>
        /// Returns true if Url has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }
  
        /// <summary>
        /// If true, LDAP server url will use STARTTLS
        /// </summary>
        /// <value>If true, LDAP server url will use STARTTLS</value>
        [DataMember(Name="use_starttls", EmitDefaultValue=true)]
        public virtual bool UseStarttls { 
            get { return _UseStarttls;} 
            set {
                // An explicit false is serialized. An unset value is left out even though it reads
                // as false.
                _UseStarttls = value;
                _flagUseStarttls = true;
            }
        }

        /// <summary>
        /// Returns true if UseStarttls has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUseStarttls()
        {
            return _flagUseStarttls;
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentitySourceLdapServerEndpoint);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServerEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServerEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServerEndpoint input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                     this.Url.Equals(input.Url))
                ) && 
                (
                    this.UseStarttls == input.UseStarttls ||
                    this.UseStarttls.Equals(input.UseStarttls)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Url null, the result depends only on UseStarttls: 41 * 59 + the bool hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Url != null)
                {
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                }
                hashCode = hashCode * 59 + this.UseStarttls.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An empty result here does not mean that Url has been set.
            yield break;
        }        
    }

    /// <summary>
    /// Wrapper used to force serialization of the underlying json string instead of the object.
    /// </summary>
    public class IdentitySourceLdapServerEndpointJsonWrapper : IdentitySourceLdapServerEndpoint, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentitySourceLdapServerEndpointJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IdentitySourceLdapServerEndpointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// URL of the LDAP server
        /// </summary>
        /// <value>URL of the LDAP server</value>
        public new string Url {
            // These are hidden with "new", so the base properties stay reachable through a
            // base-typed reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// If true, LDAP server url will use STARTTLS
        /// </summary>
        /// <value>If true, LDAP server url will use STARTTLS</value>
        public new bool UseStarttls {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Used to get the underlying JSON string while serializing
        /// </summary>
        /// <returns>JSON text</returns>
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
            return this.Equals(input as IdentitySourceLdapServerEndpoint);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServerEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServerEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServerEndpoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Case is ignored across the whole JSON text, keys and values alike.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using System;
using System.Linq;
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
    /// IdentitySourceLdapServerProbeResult
    /// </summary>
    [DataContract(Name = "IdentitySourceLdapServerProbeResult")]
    public class IdentitySourceLdapServerProbeResult : IEquatable<IdentitySourceLdapServerProbeResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2        }


        /// <summary>
        /// Result is nullable, so null is distinct from SUCCESS (1) and FAILURE (2). No enum member
        /// has value 0.
        /// </summary>
        private ResultEnum? _Result;
        private bool _flagResult;
        private List<LdapProbeError> _Errors;
        private bool _flagErrors;
        private string _Url;
        private bool _flagUrl;
        /// <summary>
        /// Probe Result
        /// </summary>
        /// <value>Probe Result</value>
        [DataMember(Name="result", EmitDefaultValue=true)]
        public virtual ResultEnum? Result { 
            get { return _Result;} 
            set {
                // Assigning null raises the flag, so "result": null is written.
                _Result = value;
                _flagResult = true;
            }
        }

        /// <summary>
        /// Returns true if Result has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }
  
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdentitySourceLdapServerProbeResult()
        {
        }
  
        /// <summary>
        /// Error Details
        /// </summary>
        /// <value>Error Details</value>
        [DataMember(Name="errors", EmitDefaultValue=true)]
        public virtual List<LdapProbeError> Errors { 
            get { return _Errors;} 
            set {
                // The list reference is kept as given. An empty list is serialized as [], while an
                // unset list is left out.
                _Errors = value;
                _flagErrors = true;
            }
        }

        /// <summary>
        /// Returns true if Errors has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }
  
        /// <summary>
        /// LDAP Server URL
        /// </summary>
        /// <value>LDAP Server URL</value>
        [DataMember(Name="url", EmitDefaultValue=true)]
        public virtual string Url { 
            get { return _Url;} 
            set {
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
            return this.Equals(input as IdentitySourceLdapServerProbeResult);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServerProbeResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServerProbeResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServerProbeResult input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                     this.Result.Equals(input.Result))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                     this.Url.Equals(input.Url))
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
                if (this.Errors != null)
                {
                    // The errors are hashed in order, so equal but separate error lists give
                    // equal hashes.
                    foreach (var error in this.Errors)
                        hashCode = hashCode * 59 + (error == null ? 0 : error.GetHashCode());
                }
                // A null Result still contributes, since a null nullable hashes to 0 rather than
                // throwing.
                hashCode = hashCode * 59 + this.Result.GetHashCode();
                if (this.Url != null)
                {
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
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
            yield break;
        }        
    }

    /// <summary>
    /// Wrapper used to force serialization of the underlying json string instead of the object.
    /// </summary>
    public class IdentitySourceLdapServerProbeResultJsonWrapper : IdentitySourceLdapServerProbeResult, IJsonWrapper
    {
        private readonly string _jsonString;
  
        /// <summary>
        /// Probe Result
        /// </summary>
        /// <value>Probe Result</value>
        public new IdentitySourceLdapServerProbeResult.ResultEnum? Result {
            // Like the other hidden members, this hides the base Result, so a base-typed Result
            // read or write uses the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentitySourceLdapServerProbeResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IdentitySourceLdapServerProbeResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Error Details
        /// </summary>
        /// <value>Error Details</value>
        public new List<LdapProbeError> Errors {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// LDAP Server URL
        /// </summary>
        /// <value>LDAP Server URL</value>
        public new string Url {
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
            return this.Equals(input as IdentitySourceLdapServerProbeResult);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServerProbeResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServerProbeResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServerProbeResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is text-only. The hidden Result is never read here, so nothing throws.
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

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PscSsoSpec
    /// </summary>
    [DataContract(Name = "PscSsoSpec")]
    public class PscSsoSpec : IEquatable<PscSsoSpec>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public PscSsoSpec()
        {
        }

        /// <summary>
        /// SSO Domain Name, DEFAULT vsphere.local will be used if not provided
        /// </summary>
        /// <value>SSO Domain Name, DEFAULT vsphere.local will be used if not provided</value>
        [DataMember(Name = "ssoDomain", EmitDefaultValue = false)]
        public virtual string SsoDomain
        {
            get
            {
                return _SsoDomain;
            }
            set
            {
                _SsoDomain = value;
                // Assigning null still sets the flag, but EmitDefaultValue = false leaves a null
                // value out of the JSON.
                _flagSsoDomain = true;
            }
        }
        private string _SsoDomain;
        private bool _flagSsoDomain;

        /// <summary>
        /// Returns true if SsoDomain has been set and should be serialized.
        /// </summary>
        /// <returns>true if SsoDomain has been set (boolean)</returns>
        public bool ShouldSerializeSsoDomain()
        {
            // When this is false the JSON has no ssoDomain key, and the server picks the domain.
            return _flagSsoDomain;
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
            return this.Equals(input as PscSsoSpec);
        }

        /// <summary>
        /// Returns true if PscSsoSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PscSsoSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PscSsoSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Two nulls are equal. A domain compares ordinally and with case sensitivity, so names
            // that differ only in letter case are unequal.
            return 
                (
                    this.SsoDomain == input.SsoDomain ||
                    (this.SsoDomain != null &&
                    this.SsoDomain.Equals(input.SsoDomain))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // With SsoDomain null the hash is always 41.
                int hashCode = 41;
                if (this.SsoDomain != null)
                {
                    hashCode = (hashCode * 59) + this.SsoDomain.GetHashCode();
                }
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints on SsoDomain, so validation never reports anything for this
            // type.
            yield break;
        }
    }

    /// <summary>
    /// PscSsoSpecJsonWrapper - Wrapper over a JSON string to avoid runtime model validation and de-serialization
    /// </summary>
    public class PscSsoSpecJsonWrapper : PscSsoSpec, IJsonWrapper
    {
        /// <summary>
        /// This raw JSON is kept as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public PscSsoSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// SSO Domain Name, DEFAULT vsphere.local will be used if not provided
        /// </summary>
        /// <value>SSO Domain Name, DEFAULT vsphere.local will be used if not provided</value>
        public new string SsoDomain
        {
            get
            {
                // This hides the base SsoDomain rather than overriding it. Access through a
                // PscSsoSpec reference returns null without throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
        /// Returns the JSON string presentation of the object when serializing an object of this type
        /// </summary>
        /// <returns>JSON string presentation of the object when serializing an object of this type</returns>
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
            return this.Equals(input as PscSsoSpec);
        }

        /// <summary>
        /// Returns true if PscSsoSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PscSsoSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PscSsoSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison ignores case, so a domain that differs only in letter case compares
            // equal here but not in the base Equals.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash keeps case, so it can disagree with the case-insensitive Equals.
            return this._jsonString.GetHashCode();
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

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
    /// Both fields are optional and written only after they are assigned. Port defaults to 0 but is
    /// omitted until it is set.
    /// </summary>
    [DataContract(Name = "ProxySpec")]
    public class ProxySpec : IEquatable<ProxySpec>, IValidatableObject
    {
        private string _Host;
        private bool isSetHost;
        private int _Port;
        private bool isSetPort;
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProxySpec() { }
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = false)]
        public virtual string Host 
        {
            get 
            {
                return _Host; 
            } 
            set 
            {
                _Host = value; 
                this.isSetHost = true;
            }
        }
        
        /// <summary>
        /// Returns true if Host has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHost()
        {
            return this.isSetHost;
        }
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public virtual int Port 
        {
            get 
            {
                return _Port; 
            } 
            set 
            {
                _Port = value; 
                this.isSetPort = true;
            }
        }
        
        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort()
        {
            return this.isSetPort;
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
        /// Returns true if <c>ProxySpec</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProxySpec</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProxySpec);
        }

        /// <summary>
        /// Returns true if <c>ProxySpec</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProxySpec</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProxySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Host is compared ordinally and case-sensitively, and Port by value. The isSet flags
            // are ignored.
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null  && this.Host.Equals(input.Host))
                ) &&
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with Host null and Port 80, the hash is 41*59+80 = 2499.
            int hashCode = 41;
            if (this.Host != null)
                hashCode = (hashCode * 59) + this.Host.GetHashCode();
            hashCode = (hashCode * 59) + this.Port.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Check if model is valid and return the validation results.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so it always yields no results.
            yield break;
        }
    }
}

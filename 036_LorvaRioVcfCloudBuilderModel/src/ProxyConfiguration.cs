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
    /// The bool and int fields default to false and 0. They are written only once assigned, because
    /// Newtonsoft.Json uses ShouldSerializeX, not EmitDefaultValue, to decide.
    /// </summary>
    [DataContract(Name = "ProxyConfiguration")]
    public class ProxyConfiguration : IEquatable<ProxyConfiguration>, IValidatableObject
    {
        private string _Host;
        private bool isSetHost;
        private bool _IsConfigured;
        private bool isSetIsConfigured;
        private bool _IsEnabled;
        private bool isSetIsEnabled;
        private int _Port;
        private bool isSetPort;
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProxyConfiguration() { }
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
        /// Gets or Sets IsConfigured
        /// </summary>
        [DataMember(Name = "isConfigured", EmitDefaultValue = true)]
        public virtual bool IsConfigured 
        {
            get 
            {
                return _IsConfigured; 
            } 
            set 
            {
                _IsConfigured = value; 
                this.isSetIsConfigured = true;
            }
        }
        
        /// <summary>
        /// Returns true if IsConfigured has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsConfigured()
        {
            return this.isSetIsConfigured;
        }
        /// <summary>
        /// Gets or Sets IsEnabled
        /// </summary>
        [DataMember(Name = "isEnabled", EmitDefaultValue = true)]
        public virtual bool IsEnabled 
        {
            get 
            {
                return _IsEnabled; 
            } 
            set 
            {
                _IsEnabled = value; 
                this.isSetIsEnabled = true;
            }
        }
        
        /// <summary>
        /// Returns true if IsEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsEnabled()
        {
            return this.isSetIsEnabled;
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
        /// Returns true if <c>ProxyConfiguration</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProxyConfiguration</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProxyConfiguration);
        }

        /// <summary>
        /// Returns true if <c>ProxyConfiguration</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProxyConfiguration</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProxyConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Value-type fields are compared by value. An unset Port equals one explicitly set to
            // 0, because the isSet flags are not part of equality.
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null  && this.Host.Equals(input.Host))
                ) &&
                (
                    this.IsConfigured == input.IsConfigured ||
                    (this.IsConfigured.Equals(input.IsConfigured))
                ) &&
                (
                    this.IsEnabled == input.IsEnabled ||
                    (this.IsEnabled.Equals(input.IsEnabled))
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
            // Host is the only field that can be null and is skipped when it is. The bools and
            // Port are always folded in, for example 41*59+Host hash, and so on.
            int hashCode = 41;
            if (this.Host != null)
                hashCode = (hashCode * 59) + this.Host.GetHashCode();
            hashCode = (hashCode * 59) + this.IsConfigured.GetHashCode();
            hashCode = (hashCode * 59) + this.IsEnabled.GetHashCode();
            hashCode = (hashCode * 59) + this.Port.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Check if model is valid and return the validation results.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so ranges such as the port range are not checked.
            yield break;
        }
    }
}

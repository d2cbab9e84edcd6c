using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Deployment settings for the NSX Manager: a host name and an IP address, both held as
    /// unchecked text.
    /// </summary>
    [DataContract(Name="NsxtManagerSpec")]
    public class NsxtManagerSpec : IEquatable<NsxtManagerSpec>, IValidatableObject
    {
        /// <summary>
        /// Assigning Hostname, even to null, marks it for serialization from then on.
        /// </summary>
        private string _Hostname;
        private bool _flagHostname;
        
        /// <summary>
        /// NSX Manager fully qualified domain name
        /// </summary>
        /// <value>NSX Manager fully qualified domain name</value>
        [DataMember(Name="hostname", EmitDefaultValue=false)]
        public virtual string Hostname {
            // An unset Hostname reads as null, the same as one explicitly set to null.
            get { return _Hostname;}
            set {
                _Hostname = value;
                _flagHostname = true;
            }
        }
        
        /// Returns true if Hostname has been set and should be serialized.
        /// <returns>Whether Hostname was set (boolean)</returns>
         public bool ShouldSerializeHostname()
         {
            return _flagHostname;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as Hostname. The address format is never checked.
        /// </summary>
        private string _Ip;
        private bool _flagIp;
        
        /// <summary>
        /// IP address of the NSX Manager
        /// </summary>
        /// <value>IP address of the NSX Manager</value>
        [DataMember(Name="ip", EmitDefaultValue=false)]
        public virtual string Ip {
            get { return _Ip;}
            set {
                _Ip = value;
                _flagIp = true;
            }
        }
        
        /// Returns true if Ip has been set and should be serialized.
        /// <returns>Whether Ip was set (boolean)</returns>
         public bool ShouldSerializeIp()
         {
            // Found by Newtonsoft.Json through its name, so this method must track the property
            // name.
            return _flagIp;
         }

        /// <summary>
        /// Default constructor, used primarily by the serialization framework.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtManagerSpec()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented and serves as the comparison text for the wrapper.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type gives false.
            return this.Equals(input as NsxtManagerSpec);
        }

        /// <summary>
        /// Returns true if NsxtManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtManagerSpec input)
        {
            if (input == null)
                return false;

            // Hostname and Ip are compared ordinally, case-sensitive, and two nulls count as
            // equal. Whether a field was set plays no part.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With both fields null the result is 41. With only Ip set it is 2419 plus the hash of
            // Ip, with overflow wrapping.
            int hashCode = 41;
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.Ip != null)
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                return hashCode;
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // No rules are checked.
        yield break;
    }
    }
}

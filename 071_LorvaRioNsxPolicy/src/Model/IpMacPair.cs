using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IpMacPair
    /// </summary>
    [DataContract(Name = "IpMacPair")]
    public class IpMacPair : IEquatable<IpMacPair>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpMacPair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpMacPair()
        {
        }

        /// <summary>
        /// Gets or Sets Ip
        /// </summary>
        [DataMember(Name = "ip", EmitDefaultValue = false)]
        public string Ip { get; set; }

        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        [DataMember(Name = "mac", EmitDefaultValue = false)]
        public string Mac { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpMacPair);
        }

        public bool Equals(IpMacPair input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.Ip, input.Ip) && Equals(this.Mac, input.Mac);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Ip != null)
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                if (this.Mac != null)
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

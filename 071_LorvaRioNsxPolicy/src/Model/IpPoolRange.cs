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
    /// IpPoolRange
    /// </summary>
    [DataContract(Name = "IpPoolRange")]
    public class IpPoolRange : IEquatable<IpPoolRange>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpPoolRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpPoolRange()
        {
        }

        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", EmitDefaultValue = false)]
        public string End { get; set; }

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", EmitDefaultValue = false)]
        public string Start { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpPoolRange);
        }

        public bool Equals(IpPoolRange input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.Self, input.Self) && Equals(this.End, input.End) && Equals(this.Start, input.Start);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Self != null)
                    hashCode = (hashCode * 59) + this.Self.GetHashCode();
                if (this.End != null)
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                if (this.Start != null)
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

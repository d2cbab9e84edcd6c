using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DHCPv4 options for a DHCPv4 static binding 
    /// </summary>

    [DataContract(Name = "DhcpV4Options")]
    public class DhcpV4Options : IEquatable<DhcpV4Options>, IValidatableObject
    {
        /// <summary>
        /// Each value has a flag set by its setter, so a property assigned null is still sent while
        /// one never assigned is left out.
        /// </summary>
        private DhcpOption121 _Option121;
        private bool _flagOption121;

        private List<GenericDhcpOption> _Others;
        private bool _flagOthers;

        [DataMember(Name = "option121", EmitDefaultValue = true)]
        public virtual DhcpOption121 Option121
        {
            get
            {
                return _Option121;
            }
            set
            {
                _Option121 = value;
                _flagOption121 = true;
            }
        }
        ///<summary>
        /// Returns true if Option121 has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOption121()
        {
            return _flagOption121;
        }

        [DataMember(Name = "others", EmitDefaultValue = true)]
        public virtual List<GenericDhcpOption> Others
        {
            get
            {
                return _Others;
            }
            set
            {
                _Others = value;
                _flagOthers = true;
            }
        }
        ///<summary>
        /// Returns true if Others has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOthers()
        {
            return _flagOthers;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV4Options" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV4Options()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// A non-DhcpV4Options input becomes null through the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpV4Options);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4Options input)
        {
            if (input == null)
                return false;
            // Two null lists count as equal, while a null list and an empty list do not; lists
            // must match element by element in the same order.
            return
                (
                    this.Option121 == input.Option121 ||
                    (this.Option121 != null && this.Option121.Equals(input.Option121))
                ) &&
                (
                    this.Others == input.Others ||
                    this.Others != null &&
                    input.Others != null &&
                    this.Others.SequenceEqual(input.Others)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Others adds its items' hashes, so two equal lists with different instances hash
            // alike, as Equals says they match.
            int hashCode = 41;
            if (this.Option121 != null)
                hashCode = hashCode * 59 + this.Option121.GetHashCode();
            if (this.Others != null)
                foreach (var item in this.Others)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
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

}

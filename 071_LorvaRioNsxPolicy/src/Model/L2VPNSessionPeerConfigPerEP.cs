/*
 * Holds one resource_type enum value for Json.NET, written as its name by StringEnumConverter and
 * emitted only after it has been assigned. The setter raises a flag that
 * ShouldSerializeResourceType reports. Equals compares the enum value, or the two ToJson texts
 * when either side implements IJsonWrapper. GetHashCode folds the value into a seed of 41, and
 * Validate reports nothing.
 */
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
    /// L2VPNSessionPeerConfigPerEP
    /// </summary>
    [DataContract(Name = "L2VPNSessionPeerConfigPerEP")]
    public class L2VPNSessionPeerConfigPerEP : IEquatable<L2VPNSessionPeerConfigPerEP>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public L2VPNSessionPeerConfigPerEP()
        {
        }
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Never cleared, and raised even when the default value is assigned, so a new instance
        /// serializes as an empty object until ResourceType is set.
        /// </summary>
        private bool _flagResourceType;

        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionPeerConfigPerEP);
        }

        public bool Equals(L2VPNSessionPeerConfigPerEP input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison is ordinal and ignores only case; indentation and property order
            // must agree.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            return Equals(this.ResourceType, input.ResourceType);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // With the enum hashing to h, the result is 41*59 + h, that is 2419 + h.
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}

/*
 * Pairs a resource_type with an enforcement_point_path for JSON exchange through Json.NET and
 * supports value equality over both. Every setter stores its value and raises a flag that the
 * matching ShouldSerialize method returns, so Json.NET writes a property only after it has been
 * assigned, including an assignment of null. Equals first checks for IJsonWrapper on either side
 * and then compares the indented ToJson strings ignoring case; otherwise it compares the two
 * fields, and GetHashCode combines them in the same order.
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
    /// L3VpnStatisticsPerEnforcementPoint
    /// </summary>
    [DataContract(Name = "L3VpnStatisticsPerEnforcementPoint")]
    public class L3VpnStatisticsPerEnforcementPoint : IEquatable<L3VpnStatisticsPerEnforcementPoint>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public L3VpnStatisticsPerEnforcementPoint()
        {
        }
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Raised by the ResourceType setter; Json.NET skips resource_type while this is false.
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
        private string _EnforcementPointPath;
        /// <summary>
        /// Tells a path never assigned, which is omitted, from one assigned null, which Json.NET
        /// writes as a JSON null.
        /// </summary>
        private bool _flagEnforcementPointPath;

        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath
        {
            get { return _EnforcementPointPath; }
            set
            {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }
        public bool ShouldSerializeEnforcementPointPath()
        {
            return _flagEnforcementPointPath;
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
            return this.Equals(input as L3VpnStatisticsPerEnforcementPoint);
        }

        public bool Equals(L3VpnStatisticsPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Short-circuits: when ResourceType differs the paths are not compared; paths use
            // ordinal, case-sensitive string equality.
            return Equals(this.ResourceType, input.ResourceType) && Equals(this.EnforcementPointPath, input.EnforcementPointPath);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                // With default ResourceType the running hash is 2419; a non-null path makes it
                // 2419 * 59 + pathHash = 142721 + pathHash, while a null path leaves 2419.
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}

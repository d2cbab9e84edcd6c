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
    /// LBIcmpMonitorProfile
    /// </summary>
    [DataContract(Name = "LBIcmpMonitorProfile")]
    public class LBIcmpMonitorProfile : IEquatable<LBIcmpMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual System.String Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public virtual System.String DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual System.String Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual LBMonitorProfile.ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public virtual List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets FallCount
        /// </summary>
        [DataMember(Name = "fall_count", EmitDefaultValue = false)]
        public virtual System.Int64 FallCount { get; set; }

        /// <summary>
        /// Gets or Sets Interval
        /// </summary>
        [DataMember(Name = "interval", EmitDefaultValue = false)]
        public virtual System.Int64 Interval { get; set; }

        /// <summary>
        /// Gets or Sets MonitorPort
        /// </summary>
        [DataMember(Name = "monitor_port", EmitDefaultValue = false)]
        public virtual System.Nullable<System.UInt32> MonitorPort { get; set; }

        /// <summary>
        /// Gets or Sets RiseCount
        /// </summary>
        [DataMember(Name = "rise_count", EmitDefaultValue = false)]
        public virtual System.Int64 RiseCount { get; set; }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public virtual System.Int64 Timeout { get; set; }

        /// <summary>
        /// Gets or Sets DataLength
        /// </summary>
        [DataMember(Name = "data_length", EmitDefaultValue = false)]
        public virtual System.Nullable<System.UInt64> DataLength { get; set; }

        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public virtual SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public virtual System.Int32 Revision { get; set; }

        [JsonConstructorAttribute]
        public LBIcmpMonitorProfile()
        {
        }



        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBIcmpMonitorProfile);
        }

        public bool Equals(LBIcmpMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}

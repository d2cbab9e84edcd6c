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
    /// LBFastUdpProfile
    /// </summary>
    [DataContract(Name = "LBFastUdpProfile")]
    public class LBFastUdpProfile : IEquatable<LBFastUdpProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBFastUdpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBFastUdpProfile()
        {
        }

        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public int Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public LBAppProfile.ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets FlowMirroringEnabled
        /// </summary>
        [DataMember(Name = "flow_mirroring_enabled", EmitDefaultValue = false)]
        public bool FlowMirroringEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IdleTimeout
        /// </summary>
        [DataMember(Name = "idle_timeout", EmitDefaultValue = false)]
        public long IdleTimeout { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Json.NET honours EmitDefaultValue = false, so a zero Revision or IdleTimeout, a
            // false FlowMirroringEnabled, a default ResourceType and null references are not
            // written. The receiver sees them as absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Any object of another type, or null, becomes null through as and is unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBFastUdpProfile);
        }

        public bool Equals(LBFastUdpProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Static object.Equals handles null members on either side. The two lists compare by
            // reference, so copies with the same elements are unequal.
            return Equals(this.Self, input.Self) && Equals(this.Revision, input.Revision) && Equals(this.Description, input.Description) && Equals(this.DisplayName, input.DisplayName) && Equals(this.Id, input.Id) && Equals(this.ResourceType, input.ResourceType) && Equals(this.Tags, input.Tags) && Equals(this.Children, input.Children) && Equals(this.FlowMirroringEnabled, input.FlowMirroringEnabled) && Equals(this.IdleTimeout, input.IdleTimeout);
        }

        public override int GetHashCode()
        {
            // unchecked wraps the multiply-add on overflow instead of throwing under checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, factor 59 per member. The first contributing member with hash x gives
                // 2419 + x.
                int hashCode = 41;
                if (this.Self != null)
                    hashCode = (hashCode * 59) + this.Self.GetHashCode();
                // Revision, ResourceType, FlowMirroringEnabled and IdleTimeout are value types and
                // never null, so they always feed the hash.
                if (this.Revision != null)
                    hashCode = (hashCode * 59) + this.Revision.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                // Tags and Children contribute their reference hash, consistent with Equals.
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                if (this.Children != null)
                    hashCode = (hashCode * 59) + this.Children.GetHashCode();
                if (this.FlowMirroringEnabled != null)
                    hashCode = (hashCode * 59) + this.FlowMirroringEnabled.GetHashCode();
                if (this.IdleTimeout != null)
                    hashCode = (hashCode * 59) + this.IdleTimeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validation adds no rules, and every instance passes with an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

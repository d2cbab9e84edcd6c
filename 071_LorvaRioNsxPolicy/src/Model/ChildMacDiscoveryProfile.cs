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
    /// ChildMacDiscoveryProfile
    /// </summary>
    [DataContract(Name = "ChildMacDiscoveryProfile")]
    public class ChildMacDiscoveryProfile : IEquatable<ChildMacDiscoveryProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildMacDiscoveryProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildMacDiscoveryProfile()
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
        public string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets MarkForOverride
        /// </summary>
        [DataMember(Name = "mark_for_override", EmitDefaultValue = false)]
        public bool MarkForOverride { get; set; }

        /// <summary>
        /// Gets or Sets MarkedForDelete
        /// </summary>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = false)]
        public bool MarkedForDelete { get; set; }

        /// <summary>
        /// Gets or Sets RequestParameter
        /// </summary>
        [DataMember(Name = "request_parameter", EmitDefaultValue = false)]
        public PolicyRequestParameter RequestParameter { get; set; }

        /// <summary>
        /// Gets or Sets MacDiscoveryProfile
        /// </summary>
        [DataMember(Name = "mac_discovery_profile", EmitDefaultValue = false)]
        public MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Json.NET honours EmitDefaultValue = false on these data members, so a Revision of 0,
            // false flags and null references are left out of the output instead of being written
            // as defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any argument that is null or not a ChildMacDiscoveryProfile casts to null and so
            // compares unequal.
            return this.Equals(input as ChildMacDiscoveryProfile);
        }

        public bool Equals(ChildMacDiscoveryProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field goes through the static object.Equals, so two nulls match. Tags is a
            // List<Tag>, and List does not override Equals, so two tag lists match only when they
            // are the same instance.
            return Equals(this.Self, input.Self) && Equals(this.Revision, input.Revision) && Equals(this.Description, input.Description) && Equals(this.DisplayName, input.DisplayName) && Equals(this.Id, input.Id) && Equals(this.ResourceType, input.ResourceType) && Equals(this.Tags, input.Tags) && Equals(this.MarkForOverride, input.MarkForOverride) && Equals(this.MarkedForDelete, input.MarkedForDelete) && Equals(this.RequestParameter, input.RequestParameter) && Equals(this.MacDiscoveryProfile, input.MacDiscoveryProfile);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. With every reference field null, Revision 0 and both
                // flags false, only the three value-type fields mix in: 41*59+0 = 2419, 2419*59+0
                // = 142721, then 142721*59+0 = 8420539.
                int hashCode = 41;
                if (this.Self != null)
                    hashCode = (hashCode * 59) + this.Self.GetHashCode();
                // Revision, MarkForOverride and MarkedForDelete are value types, so their checks
                // always pass and they always mix in, even at 0 or false.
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
                // Tags hashes by list identity, in step with how Equals compares it.
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                if (this.MarkForOverride != null)
                    hashCode = (hashCode * 59) + this.MarkForOverride.GetHashCode();
                if (this.MarkedForDelete != null)
                    hashCode = (hashCode * 59) + this.MarkedForDelete.GetHashCode();
                if (this.RequestParameter != null)
                    hashCode = (hashCode * 59) + this.RequestParameter.GetHashCode();
                if (this.MacDiscoveryProfile != null)
                    hashCode = (hashCode * 59) + this.MacDiscoveryProfile.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so the sequence is always empty.
            yield break;
        }
    }
}

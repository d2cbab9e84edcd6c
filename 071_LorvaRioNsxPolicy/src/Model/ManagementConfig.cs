/*
 * Holds a self link, a revision number and a publish_fqdns switch for JSON exchange through
 * DataMember names. Equals compares all three members and GetHashCode folds them into one value,
 * while Validate reports nothing.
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
    /// ManagementConfig
    /// </summary>
    [DataContract(Name = "ManagementConfig")]
    public class ManagementConfig : IEquatable<ManagementConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ManagementConfig()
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
        /// Gets or Sets PublishFqdns
        /// </summary>
        [DataMember(Name = "publish_fqdns", EmitDefaultValue = false)]
        public bool PublishFqdns { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // With EmitDefaultValue false, a Revision of 0, a PublishFqdns of false and a null
            // Self are all left out of the JSON, so false is never written explicitly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ManagementConfig);
        }

        public bool Equals(ManagementConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Self is compared with its own Equals through object.Equals; Revision and
            // PublishFqdns are boxed and compared by value.
            return Equals(this.Self, input.Self) && Equals(this.Revision, input.Revision) && Equals(this.PublishFqdns, input.PublishFqdns);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Self != null)
                    hashCode = (hashCode * 59) + this.Self.GetHashCode();
                // Value types are never null, so both checks pass; with Self null, Revision 3 and
                // PublishFqdns true the hash is (41 * 59 + 3) * 59 + 1 = 142899, since an int
                // hashes to itself and true hashes to 1.
                if (this.Revision != null)
                    hashCode = (hashCode * 59) + this.Revision.GetHashCode();
                if (this.PublishFqdns != null)
                    hashCode = (hashCode * 59) + this.PublishFqdns.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

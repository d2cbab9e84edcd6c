using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Resource object defines a resource and its subtree to be fine tuned. Resource object will be at the same   level as search   operation in this case.
    /// </summary>
    [DataContract(Name = "ResourceObject")]
    public class ResourceObject : IEquatable<ResourceObject>, IValidatableObject
    {
        /// <summary>
        /// Defaults to false; the flag tells an explicit false apart from an unset value.
        /// </summary>
        private bool _IncludeChildren;

        private bool _flagIncludeChildren;

        private string _ResourcePath;

        private bool _flagResourcePath;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;ResourceObject\&quot; /&gt; class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceObject() { }

        /// <summary>
        /// Whether to include the children subtree of this resource path in the fine tuning. If false, fine tuning will not be applied on the children subtree. false by default.
        /// </summary>
        /// <value>Whether to include the children subtree of this resource path in the fine tuning. If false, fine tuning will not be applied on the children subtree. false by default.</value>
        [DataMember(Name = "include_children", EmitDefaultValue = true)]
        public virtual bool IncludeChildren
        {
            get { return _IncludeChildren; }
            // Even assigning false sets the flag, so include_children is then written out.
            set { _IncludeChildren = value; _flagIncludeChildren = true; }
        }

        /// <summary>
        /// Returns true if IncludeChildren has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncludeChildren()
        {
            // When unset the field is omitted, leaving the default to the receiver.
            return _flagIncludeChildren;
        }

        /// <summary>
        /// Path for the resource which is the root node for the subtree to be tuned. e.g. IPBlock  with id ipblock1 will have path as \&quot;/infra/ip-blocks/ipblock1\&quot;.
        /// </summary>
        /// <value>Path for the resource which is the root node for the subtree to be tuned. e.g. IPBlock  with id ipblock1 will have path as \&quot;/infra/ip-blocks/ipblock1\&quot;.</value>
        [DataMember(Name = "resource_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourcePath
        {
            get { return _ResourcePath; }
            // Any assignment, including null, marks resource_path for serialization.
            set { _ResourcePath = value; _flagResourcePath = true; }
        }

        /// <summary>
        /// Returns true if ResourcePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourcePath()
        {
            return _flagResourcePath;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned properties are emitted.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceObject);
        }

        /// <summary>
        /// Returns true if ResourceObject instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceObject input)
        {
            if (input == null)
            {
                return false;
            }
            // A bool cannot be null, so the second Equals clause only repeats the == check.
            return
                (
                this.IncludeChildren == input.IncludeChildren ||
                (this.IncludeChildren.Equals(input.IncludeChildren))
                ) &&
                (
                this.ResourcePath == input.ResourcePath ||
                (this.ResourcePath != null &&
                this.ResourcePath.Equals(input.ResourcePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The bool always contributes, with no null check.
                hashCode = hashCode * 59 + this.IncludeChildren.GetHashCode();
                if (this.ResourcePath != null)
                    hashCode = hashCode * 59 + this.ResourcePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }
    }
}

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
    /// Policy configuration resource
    /// </summary>
    [DataContract(Name = "PolicyConfigResource")]
    public class PolicyConfigResource : PolicyResource, IEquatable<PolicyConfigResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConfigResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyConfigResource()
        {
        }
        /// <summary>
        /// Flag tracking works as in the other models. An unset Children is left out of the JSON.
        /// </summary>
        private List<ChildPolicyConfigResource> _Children;
        private bool _flagChildren;

        /// <summary>
        /// On GET, this lists child resources which are populated based on the query parameters used.
        /// </summary>
        /// <value>On GET, this lists child resources which are populated based on the query parameters used.</value>
        [DataMember(Name = "children", EmitDefaultValue = true)]
        public virtual List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                // Assigning an empty list marks the field as set, so "children": [] is sent, which
                // differs from leaving the key out.
                _flagChildren = true;
            }
        }
        /// <summary>
        /// ShouldSerializeChildren
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeChildren()
        {
            return _flagChildren;
        }
        /// <summary>
        /// When marked_for_delete is true, corresponding resource will be deleted on application. 
        /// </summary>
        /// <value>When marked_for_delete is true, corresponding resource will be deleted on application. </value>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = true)]
        public virtual bool MarkedForDelete
        {
            // Only deserialization can set this. Because ShouldSerializeMarkedForDelete is false,
            // it is never written.
            get; private set;
}
        /// <summary>
        /// ShouldSerializeMarkedForDelete
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeMarkedForDelete()
        {
            // Always false, so marked_for_delete does not appear in output from this class.
            return false;
        }
        /// <summary>
        /// Indicates system owned resource
        /// </summary>
        /// <value>Indicates system owned resource</value>
        [DataMember(Name = "overridden", EmitDefaultValue = true)]
        public virtual bool Overridden
        {
            // This is read-only in code. The value comes only from the server response.
            get; private set;
}
        /// <summary>
        /// ShouldSerializeOverridden
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeOverridden()
        {
            // Always false, so overridden is never serialized.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes PolicyResource members and Children, but never marked_for_delete
            // or overridden.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyConfigResource);
        }

        /// <summary>
        /// Returns true if PolicyConfigResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyConfigResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyConfigResource input)
        {
            if (input == null)
            {
                return false;
            }
            // The PolicyResource check runs first. Children must match in order, and both flags
            // must match by value.
            return base.Equals(input) && 
                (
                    this.Children == input.Children ||
                    this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children)
                ) && 
                (
                    base.Equals(input)
                ) && 
                (
                    this.MarkedForDelete == input.MarkedForDelete ||
                    this.MarkedForDelete.Equals(input.MarkedForDelete)
                ) && 
                (
                    base.Equals(input)
                ) && 
                (
                    this.Overridden == input.Overridden ||
                    this.Overridden.Equals(input.Overridden)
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
                // Builds on the PolicyResource hash, then mixes in Children when it is non-null
                // and both flags.
                int hashCode = base.GetHashCode();
                if (this.Children != null)
                    foreach (var item in this.Children)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                        hashCode = (hashCode * 59) + this.MarkedForDelete.GetHashCode();
                        hashCode = (hashCode * 59) + this.Overridden.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only PolicyResource validation applies. Child resources are not validated.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}

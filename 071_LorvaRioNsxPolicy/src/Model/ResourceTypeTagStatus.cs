using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// ResourceTypeTagStatus
    /// </summary>
    [DataContract(Name="ResourceTypeTagStatus")]
    public class ResourceTypeTagStatus : IEquatable<ResourceTypeTagStatus> , IValidatableObject {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceTypeTagStatus" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceTypeTagStatus() { }
        /// <summary>
        /// The list is held by reference; changes made to it after assignment are seen by
        /// serialization and equality.
        /// </summary>
        private List<ResourceTagStatus> _ResourceTagStatus;
        private bool _flagResourceTagStatus;
        /// <summary>
        /// Defines ResourceTagStatus
        /// </summary>
        /// <value>Defines ResourceTagStatus</value>
        [DataMember(Name="resource_tag_status", EmitDefaultValue=true)]
        public virtual List<ResourceTagStatus> ResourceTagStatus {
            get{ return _ResourceTagStatus;}
            set {
                _ResourceTagStatus = value;
                _flagResourceTagStatus = true;
            }
        }

        public bool ShouldSerializeResourceTagStatus() {
            return _flagResourceTagStatus;
        }
        private string _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        /// <value>Defines ResourceType</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType {
            get{ return _ResourceType;}
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }
        
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceTypeTagStatus);
        }

        /// <summary>
        /// Returns true if ResourceTypeTagStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceTypeTagStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceTypeTagStatus input) {
            if (input == null)
                return false;
            
            // Lists are compared element by element in order with ResourceTagStatus.Equals; a null
            // list equals only another null list.
            return 
                (
                    this.ResourceTagStatus == input.ResourceTagStatus ||
                    (this.ResourceTagStatus != null &&
                    input.ResourceTagStatus != null &&
                    this.ResourceTagStatus.SequenceEqual(input.ResourceTagStatus))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                )
            ;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The list hash is item-based, so two lists that SequenceEqual treats as equal hash
            // alike, and Dictionary or HashSet lookups find them.
            int hashCode = 41;
            if (this.ResourceTagStatus != null)
                foreach (var item in this.ResourceTagStatus)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ResourceType != null)
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// No rules exist for this type; the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

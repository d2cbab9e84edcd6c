using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;


// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBEdgeNodeUsage), "LBEdgeNodeUsage")]
    [DataContract(Name = "LBNodeUsage")]
    public partial class LBNodeUsage : IEquatable<LBNodeUsage>, IValidatableObject
    { 
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBNodeUsage()
        {
        }
        
        /// <summary>
        /// Gets or Sets NodePath
        /// </summary>
        [DataMember(Name="node_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NodePath
        {
            // Reads do not touch the set flag. Only assignment marks the value for serialization.
            get
            {
                return _NodePath;
            }
            set
            {
                // Assigning null still sets the flag, so an explicit null is written as
                // "node_path": null instead of being left out.
                _NodePath = value;
                _flagNodePath = true;
            }
        }
        /// <summary>
        /// Backing variable for property
        /// </summary>
        private string _NodePath;
        /// <summary>
        /// Indicates whether the property was set
        /// </summary>
        private bool _flagNodePath;
        /// <summary>
        /// Returns true if NodePath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NodePath was set (boolean)</returns>
        public bool ShouldSerializeNodePath()
        {
            // Leaves node_path out of the JSON until it has been assigned, even though the
            // contract marks it required.
            return _flagNodePath;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType
        {
            // resource_type is the discriminator JsonSubtypes reads. "LBEdgeNodeUsage" maps to
            // that subclass; any other value falls back to this base type.
            get
            {
                return _ResourceType;
            }
            set
            {
                // Setting this does not change the runtime type. The subtype is chosen only when
                // deserializing.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Backing variable for property
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Indicates whether the property was set
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ResourceType was set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Virtual so that subtypes and wrappers can substitute their own text. Unset fields are
        /// left out by the ShouldSerialize methods.
        /// </summary>
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBNodeUsage);
        }

        /// <summary>
        /// Returns true if LBNodeUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal string comparison. Null equals null, and null never equals a non-null value.
            return 
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped rather than mixed in as 0, so the hash depends only on the
            // fields that are present.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.NodePath != null)
                    hashCode = (hashCode * 59) + this.NodePath.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rule is enforced on NodePath or ResourceType, even though both are marked
            // required.
            yield break;
        }
    }

}

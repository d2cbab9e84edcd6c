 using System.Linq;
 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 using System;
 using System.Runtime.Serialization;
 using System.Collections.Generic;
 using EvteTo.Binding.OpenApi.Model.Validation;
 using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Programmable Functionalities.
    /// </summary>
    [DataContract(Name = "ResourceFunctionalities")]
    public class ResourceFunctionalities :  IEquatable<ResourceFunctionalities>, IValidatableObject
    {
        /// <summary>
        /// Stored by reference. Elements are compared with Functionality.Equals.
        /// </summary>
        private List<Functionality> _Functionalities;
        /// <summary>
        /// True after any assignment, null included, and never reset.
        /// </summary>
        private bool _flagFunctionalities;
        private string _ResourceId;
        private bool _flagResourceId;
        private string _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalities" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceFunctionalities() { }
        /// <summary>
        /// List of functionalities
        /// </summary>
        /// <value>List of functionalities</value>
        [DataMember(Name="functionalities", EmitDefaultValue=false)]
        public virtual List<Functionality> Functionalities
        {
            get{ return _Functionalities;}
            set {
                // The flag is set together with the value, so assigning null still puts
                // "functionalities": null into the JSON.
                _Functionalities = value;
                _flagFunctionalities = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property Functionalities has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeFunctionalities()
        {
            // Json.NET calls this by naming convention to decide whether the property is written.
            return _flagFunctionalities;
        }
        /// <summary>
        /// unique identifier of the resource
        /// </summary>
        /// <value>unique identifier of the resource</value>
        [DataMember(Name="resourceId", EmitDefaultValue=false)]
        public virtual string ResourceId
        {
            get{ return _ResourceId;}
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ResourceId has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        /// <summary>
        /// type of the resource
        /// </summary>
        /// <value>type of the resource</value>
        [DataMember(Name="resourceType", EmitDefaultValue=false)]
        public virtual string ResourceType
        {
            get{ return _ResourceType;}
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ResourceType has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; the wrappers compare against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as ResourceFunctionalities);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalities instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalities input)
        {
            if (input == null)
                return false;

            // The lists must be the same reference or equal element by element, in order. A null
            // list is equal only to null. An empty list equals another empty list.
            return 
                (
                    this.Functionalities == input.Functionalities ||
                    this.Functionalities != null &&
                    input.Functionalities != null &&
                    this.Functionalities.SequenceEqual(input.Functionalities)
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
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
            // Overflow wraps around instead of throwing.
            unchecked
            {
                // Seed 41, multiplier 59, nulls skipped. The list contributes a hash of its elements,
                // in order.
                int hashCode = 41;
                if (this.Functionalities != null)
                    foreach (var item in this.Functionalities)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules; the result is always empty.
            yield break;
        }
    }
}

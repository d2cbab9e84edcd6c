using System;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Xml.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A resource that tags are attached to, identified by its id and type. Each field is sent only
    /// once it has been set.
    /// </summary>
    [DataContract(Name = "TaggedResource")]
    public class TaggedResource : IEquatable<TaggedResource>, IValidatableObject
    {
        private string _Id;
        private bool _flagId;
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaggedResource" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TaggedResource()
        {
            }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]

        public virtual string Id { 
            get{ return _Id;} 
            set 
            {
                _Id = value;
                // Any assignment, null included, marks Id for output.
                _flagId = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls ShouldSerializeId by name and leaves out the id until its
            // setter has run.
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]

        public virtual string Type { 
            get{ return _Type;} 
            set 
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as TaggedResource);
        }

        /// <summary>
        /// Returns true if TaggedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of TaggedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaggedResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Both strings are compared by ordinal, case-sensitive match. Two resources with the
            // same id but different types are not equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash example: with both fields null the result is 41; with only Type set it is 41*59
            // + Type's hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

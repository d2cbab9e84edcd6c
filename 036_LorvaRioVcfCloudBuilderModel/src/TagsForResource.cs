/*
 * Data model pairing one tagged resource with its list of tags, carried as JSON. Each property
 * setter also raises a private flag that the matching ShouldSerialize method reports, so Json.NET
 * writes a member only after it was assigned, either by caller code or by deserialization. Equals
 * compares both members by value, GetHashCode folds them into one number, and Validate yields
 * nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "TagsForResource")]
    public class TagsForResource : IEquatable<TagsForResource>, IValidatableObject
    { 

		private TaggedResource _Resource;
		/// <summary>
		/// Stays false until the Resource setter runs, even if that setter assigns null; once
		/// raised, the flag is never cleared.
		/// </summary>
		private bool _flagResource;
        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = false)]
        public virtual TaggedResource Resource 
        {
            get 
            { 
               return _Resource; 
            } 
            set 
            { 
                _Resource = value;
				_flagResource = true;
            } 
        } 
        /// <summary>
        /// Found by Json.NET through its ShouldSerialize naming rule; a null value is still left
        /// out because of EmitDefaultValue = false.
        /// </summary>
        public bool ShouldSerializeResource()
        {
		    return _flagResource; 
        }

		private List<Tag> _Tags;
		private bool _flagTags;
        /// <summary>
        /// Tag assignments for the resource
        /// </summary>
        /// <value>Tag assignments for the resource</value>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags 
        {
            get 
            { 
               return _Tags; 
            } 
            set 
            { 
                _Tags = value;
				_flagTags = true;
            } 
        } 
        public bool ShouldSerializeTags()
        {
		    return _flagTags; 
        }



    /// <summary>
    /// Initializes a new instance of the <see cref="TagsForResource" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public TagsForResource() 
    {
        
    }

        /// <summary>
        /// Serializes the whole object with indented formatting, so the ShouldSerialize methods
        /// above decide which keys appear; a fresh instance yields an empty object.
        /// </summary>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented  );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagsForResource);
        }


        public bool Equals(TagsForResource input)
        {
            if (input == null)
                return false;

            // Resource goes to TaggedResource.Equals; Tags must match element by element in order
            // through SequenceEqual, and a null list never equals an empty one.
            return 
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null &&
                    this.Resource.Equals(input.Resource))
                ) && 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null member, multiplies by 59 and adds that member's
            // hash; with both members null the result stays 41.
            int hashCode = 41;

            if (this.Resource != null)
                hashCode = (hashCode * 59) + this.Resource.GetHashCode();
            if (this.Tags != null)
                hashCode = (hashCode * 59) + this.Tags.GetHashCode();
            return hashCode;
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

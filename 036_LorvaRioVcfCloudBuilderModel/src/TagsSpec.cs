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
    /// <summary>
    /// TagIds is marked IsRequired, yet Validate yields nothing and the ShouldSerialize method
    /// still skips it until assigned.
    /// </summary>
    [DataContract(Name = "TagsSpec")]
    public class TagsSpec : IEquatable<TagsSpec>, IValidatableObject
    { 

		private List<String> _TagIds;
		private bool _flagTagIds;
        /// <summary>
        /// With IsRequired set, Newtonsoft.Json throws on serialization if the value is null and
        /// the property is written, for example after TagIds = null was assigned.
        /// </summary>
        [DataMember(Name = "tagIds", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<String> TagIds 
        {
            get 
            { 
               return _TagIds; 
            } 
            set 
            { 
                _TagIds = value;
				_flagTagIds = true;
            } 
        } 
        public bool ShouldSerializeTagIds()
        {
		    return _flagTagIds; 
        }



    /// <summary>
    /// Initializes a new instance of the <see cref="TagsSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public TagsSpec() 
    {
        
    }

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
            return this.Equals(input as TagsSpec);
        }


        public bool Equals(TagsSpec input)
        {
            if (input == null)
                return false;

            // Order matters: ["a","b"] does not equal ["b","a"]. Null equals only null, and null
            // never equals an empty list.
            return 
                (
                    this.TagIds == input.TagIds ||
                    this.TagIds != null &&
                    input.TagIds != null &&
                    this.TagIds.SequenceEqual(input.TagIds)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // Hashes the list items in order, so equal content in two separate lists
            // gives the same hash.
            if (this.TagIds != null)
                foreach (var tagId in this.TagIds)
                    hashCode = unchecked((hashCode * 59) + (tagId != null ? tagId.GetHashCode() : 0));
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

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Remembers whether TagManagerUrl was ever assigned, so the JSON says "never set" apart from
    /// "set to null".
    /// </summary>
    [DataContract(Name = "TagManagerModel")]
    public class TagManagerModel : IEquatable<TagManagerModel>, IValidatableObject
    { 

		private String _TagManagerUrl;
		private bool _flagTagManagerUrl;
        /// <summary>
        /// The URL where the tag manager instance is reachable.
        /// </summary>
        /// <value>The URL where the tag manager instance is reachable.</value>
        [DataMember(Name = "tagManagerUrl", EmitDefaultValue = false)]
        public virtual String TagManagerUrl 
        {
            get 
            { 
               return _TagManagerUrl; 
            } 
            set 
            { 
                _TagManagerUrl = value;
				// Set even when the value is null, so an explicit null still makes
				// ShouldSerializeTagManagerUrl return true.
				_flagTagManagerUrl = true;
            } 
        } 
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; it returns false until the setter has
        /// run, so a fresh instance serializes to an empty object.
        /// </summary>
        public bool ShouldSerializeTagManagerUrl()
        {
		    return _flagTagManagerUrl; 
        }



    /// <summary>
    /// Initializes a new instance of the <see cref="TagManagerModel" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public TagManagerModel() 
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
            return this.Equals(input as TagManagerModel);
        }


        public bool Equals(TagManagerModel input)
        {
            if (input == null)
                return false;

            // The == test covers both null and the same reference; string Equals is ordinal and
            // case-sensitive. The assigned flag is not compared.
            return 
                (
                    this.TagManagerUrl == input.TagManagerUrl ||
                    (this.TagManagerUrl != null &&
                    this.TagManagerUrl.Equals(input.TagManagerUrl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null URL the result stays 41, so every instance without a URL shares that
            // hash.
            int hashCode = 41;

            if (this.TagManagerUrl != null)
                hashCode = (hashCode * 59) + this.TagManagerUrl.GetHashCode();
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

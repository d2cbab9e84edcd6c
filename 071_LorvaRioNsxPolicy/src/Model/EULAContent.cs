using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// EULAContent
    /// </summary>
    [DataContract(Name = "EULAContent")]
    public class EULAContent : ManagedResource, IEquatable<EULAContent>, IValidatableObject
    {
        
        /// <summary>
        /// The text is kept as given, with no length or format limit.
        /// </summary>
        private string _Content;
        private bool _flagContent;

        /// <summary>
        /// Content that needs to be displayed to the visitor. 
        /// </summary>
        /// <value>Content that needs to be displayed to the visitor. </value>
        [DataMember(Name = "content", EmitDefaultValue = true)]
        public virtual string Content 
        {
            get{ return _Content;}
            set 
            {
                _Content = value;
                // Setting null still counts as set, and content is then written as an explicit
                // null.
                _flagContent = true;
            }
        }
        
        /// <summary>
        /// Returns true if Content has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeContent()
        {
             return _flagContent;
        }
    
        /// <summary>
        /// Initializes a new instance of the EULAContent class.
        /// </summary>
        [JsonConstructorAttribute]
        public EULAContent()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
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
            return this.Equals(input as EULAContent);
        }

        /// <summary>
        /// Returns true if EULAContent instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAContent input)
        {
            if (input == null)
                return false;

            // The ManagedResource part must match first; the text comparison is ordinal and
            // case-sensitive.
            return base.Equals(input) && 
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                    this.Content.Equals(input.Content))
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
                // Starts from the ManagedResource hash; null content adds nothing.
                int hashCode = base.GetHashCode();
                if (this.Content != null)
                {
                    hashCode = (hashCode * 59) + this.Content.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the ManagedResource rules apply.
            foreach (var x in base.Validate())
                yield return x;
        }
    }

}

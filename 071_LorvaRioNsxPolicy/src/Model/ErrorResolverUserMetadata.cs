using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ErrorResolverUserMetadata
    /// </summary>
    [DataContract(Name = "ErrorResolverUserMetadata")]
    public class ErrorResolverUserMetadata : IEquatable<ErrorResolverUserMetadata>, IValidatableObject
    {
        
        /// <summary>
        /// Setting the list keeps the caller's reference, so later changes to that list show up in
        /// this object.
        /// </summary>
        private List<ErrorResolverUserInputData> _UserInputList;
        private bool _flagUserInputList;

        /// <summary>
        /// List of wstructs for the input that needs to be passed by UI
        /// </summary>
        /// <value>List of wstructs for the input that needs to be passed by UI</value>
        [DataMember(Name = "user_input_list", EmitDefaultValue = true)]
        public virtual List<ErrorResolverUserInputData> UserInputList 
        {
            get{ return _UserInputList;}
            set 
            {
                _UserInputList = value;
                // Setting null also counts as set, and null is then written out explicitly.
                _flagUserInputList = true;
            }
        }
        
        /// <summary>
        /// Returns true if UserInputList has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUserInputList()
        {
             // An unset list is left out of user_input_list in the output.
             return _flagUserInputList;
        }
    
        /// <summary>
        /// Initializes a new instance of the ErrorResolverUserMetadata class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverUserMetadata()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ErrorResolverUserMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserMetadata input)
        {
            if (input == null)
                return false;

            // Lists match element by element and in order, using the element Equals; one null list
            // and one empty list do not match.
            return 
                (
                    this.UserInputList == input.UserInputList ||
                    this.UserInputList != null &&
                    input.UserInputList != null &&
                    this.UserInputList.SequenceEqual(input.UserInputList)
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
                if (this.UserInputList != null)
                {
                    // This combines the element hashes in order, so equal lists hash alike.
                    foreach (var item in this.UserInputList)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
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
            // This yields nothing, and list elements are not validated either.
            yield break;
        }
    }

}

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

// Suppress warnings that are raised about member fields. Developers MUST make sure that their implementation
// of the interface members does not introduce race conditions or other multithreading related misbehavior
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS3008 
#pragma warning disable CS1591 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One URL category with an id and a name. Both are marked required, but each is serialized
    /// only after it has been assigned.
    /// </summary>
    [DataContract(Name = "PolicyUrlCategory")]
    
    public class PolicyUrlCategory : PolicyConfigResource, IEquatable<PolicyUrlCategory>, IValidatableObject
    {
        /// <summary>
        /// CategoryId reads 0 until set. The flag, not the value, decides whether it is written.
        /// </summary>
        private int _CategoryId;

        private bool _flagCategoryId;
        private string _CategoryName;

        private bool _flagCategoryName;
        
        /// <summary>
        /// Default constructor, mainly for JSON Serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyUrlCategory(){}

        /// <summary>Defines the unique category identifier.                   </summary>
        /// <value>Defines the unique category identifier.                   </value>
        [DataMember(Name="category_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual int CategoryId
        { 
            get
            { 
                return _CategoryId;
            }
            set
            {
                _CategoryId = value;
                _flagCategoryId = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for CategoryId
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCategoryId()
        { 
            return _flagCategoryId;
        }
        /// <summary>Defines the Label or Name for the URL category               </summary>
        /// <value>Defines the Label or Name for the URL category               </value>
        [DataMember(Name="category_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CategoryName
        { 
            get
            { 
                return _CategoryName;
            }
            set
            {
                _CategoryName = value;
                _flagCategoryName = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for CategoryName
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCategoryName()
        { 
            return _flagCategoryName;
        }
        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyUrlCategory);
        }
    
        /// <summary>
        /// Returns true if PolicyUrlCategory instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategory input)
        {
            if (input == null)
                return false;
            // Name comparison is case-sensitive, and two null names count as equal.
            return 
                base.Equals((PolicyConfigResource)input) && 
                (
                    CategoryId == input.CategoryId ||
                    CategoryId.Equals(input.CategoryId)
                ) && 
                base.Equals((PolicyConfigResource)input) && 
                (
                    CategoryName == input.CategoryName ||
                    (CategoryName != null &&
                    CategoryName.Equals(input.CategoryName))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The id is always hashed. The name is hashed only when it is not null.
                hashCode = hashCode * 59 + CategoryId.GetHashCode();
                if (CategoryName != null)
                    hashCode = hashCode * 59 + CategoryName.GetHashCode();
                return hashCode;
        }
    
        /// <summary>
        /// Adds no checks of its own. Required fields that were never set are not reported here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}

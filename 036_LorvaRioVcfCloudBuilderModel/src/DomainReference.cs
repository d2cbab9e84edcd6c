using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainReference
    /// </summary>
    [DataContract(Name = "DomainReference")]
    public class DomainReference : IEquatable<DomainReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainReference" /> class.
        /// Initializes a new instance of the <see cref="DomainReference" />Create a instance based on 
        /// json string object. It can be used by all bindings for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainReference()
        {
        }

        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public virtual string  Id
        {
            get { return _Id; }
            set
            {
                // Id is marked required in the data contract, but nothing enforces it. Left unset,
                // it is left out of the JSON.
                _Id = value;
                _flagId = true;
            }
        }
        
        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string  Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }


        /// <summary>        
        /// Serializes the object to its Json representation.
        /// </summary>      
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainReference);
        }

        /// <summary>
        /// Returns true if DomainReference instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainReference input)
        {
            if (input == null)
                return false;

            // Both strings compare with ordinal, case-sensitive equality. Two nulls are equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            // The terms depend on order. For example, Id "a" with Name null gives 41 * 59 +
            // hash("a"), which is not the same as swapping the values.
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            return hashCode;
        }
        
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        
        // The validation is only for required C# datatypes. Other datatypes (Map, Set, etc)
        // should be validated when the request is validated in base API class.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required Id is not checked, so an instance with no Id still produces no results.
            yield break;
        }
    }




}

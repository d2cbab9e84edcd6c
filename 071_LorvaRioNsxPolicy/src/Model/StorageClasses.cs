using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List any version of StorageClasses
    /// </summary>
    [DataContract(Name = "StorageClasses")]
    public class StorageClasses : ListResult, IEquatable<StorageClasses>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageClasses" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StorageClasses() { }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual List<string> Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Name is never sent back to the server, even when it holds values.
            return false;
        }

        /// <summary>
        /// Gets string presentation of object value
        /// </summary>
        /// <returns>String presentation of object value</returns>
        public override string ToJson()
        {
            // Because Name is suppressed, this output never contains "name", even after a response
            // filled it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return Equals(input as StorageClasses);
        }

        /// <summary>
        /// Returns true if StorageClasses instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageClasses to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(StorageClasses input)
        {
            if (input == null)
                return false;

           // Base fields must match. Name must hold the same strings in the same order, and null
           // equals only null.
           return base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    input.Name != null &&
                    this.Name.SequenceEqual(input.Name)
                );
        }

        /// <summary>
        /// Gets the hash code of the current instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          unchecked // Overflow is fine, just wrap
          {
                // Inherited fields contribute first. Name is folded in only when present.
                int hashCode = base.GetHashCode();
                if (this.Name != null)
                    foreach (var item in this.Name)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate base class properties
            foreach (var baseValidationResult in base.Validate())
            {
                // All checks come from the base class; this class adds none.
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}

using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Path = System.IO.Path;

namespace LorvaRio.Vcf.CloudBuilder.Model

{
    /// <summary>
    /// BackupResource
    /// </summary>
    [DataContract(Name = "BackupResource")]
    public class BackupResource :  IEquatable<BackupResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupResource() { }
        
        private string _ResourceType = null;
        private bool _flagResourceType = false;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                    _ResourceType = value;
                    _flagResourceType = true;
            }
        }

        /// <summary>
        /// Method to detemine if the ResourceType property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Returns the indented JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as BackupResource);
        }
        /// <summary>
        /// Returns true if BackupResource instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupResource input)
        {
            if (input == null)
                return false;

            // Case-sensitive comparison; two null types are equal.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code for BackupResource instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null type the result is the seed alone, 41.
            unchecked {
                var hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// Never yields a result, so a missing resource type passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Specification to use in mount datastores.
    /// </summary>
    [DataContract(Name = "DatastoreMountSpec")]
    public class DatastoreMountSpec : IEquatable<DatastoreMountSpec>, IValidatableObject
    {

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreMountSpec()
        {
        }

        /// <summary>
        /// The flag tracks whether the setter ran. Assigning null still marks the field as set.
        /// </summary>
        private DatastoreSpec _DatastoreSpec;
        private bool _flagDatastoreSpec;

        /// <summary>
        /// Specification to mount a datastore on a target vCenter Server.
        /// </summary>
        [DataMember(Name="datastoreSpec", IsRequired=true, EmitDefaultValue=false)]
        public virtual DatastoreSpec DatastoreSpec { 
            get {
                return _DatastoreSpec;
            }
            set {
                _DatastoreSpec = value;
                _flagDatastoreSpec = true;
            }
        }

        public bool ShouldSerializeDatastoreSpec() { return _flagDatastoreSpec; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreMountSpec);
        }

        /// <summary>
        /// Returns true if DatastoreMountSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreMountSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreMountSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality goes through DatastoreSpec.Equals, so it inherits that type's ordered list
            // comparison.
            return 
                (
                    this.DatastoreSpec == input.DatastoreSpec ||
                    (this.DatastoreSpec != null &&
                    this.DatastoreSpec.Equals(input.DatastoreSpec))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // With DatastoreSpec null, the hash is just the seed 41. Otherwise it is 41 * 59
                // plus the spec's hash, which is 2419 plus that hash before wrapping.
                int hashCode = 41;
                if (this.DatastoreSpec != null)
                {
                    hashCode = (hashCode * 59) + this.DatastoreSpec.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always yields an empty sequence.
            yield break;
        }
    }
}

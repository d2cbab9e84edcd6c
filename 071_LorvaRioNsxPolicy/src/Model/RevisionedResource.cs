using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// RevisionedResource
    /// </summary>
    [DataContract(Name="RevisionedResource")]
    public class RevisionedResource : Resource, IEquatable<RevisionedResource> , IValidatableObject {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionedResource" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public RevisionedResource() { }
        /// <summary>
        /// An unset revision reads as 0 but is omitted from JSON; setting 0 explicitly sends
        /// "_revision": 0.
        /// </summary>
        private int _Revision;
        private bool _flagRevision;
        /// <summary>
        /// Defines Revision
        /// </summary>
        /// <value>Defines Revision</value>
        [DataMember(Name="_revision", EmitDefaultValue=true)]
        public virtual int Revision {
            get{ return _Revision;}
            set {
                _Revision = value;
                _flagRevision = true;
            }
        }

        public bool ShouldSerializeRevision() {
            return _flagRevision;
        }
        
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RevisionedResource);
        }

        /// <summary>
        /// Returns true if RevisionedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of RevisionedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RevisionedResource input) {
            if (input == null)
                return false;
            
            // Base Resource fields are compared first, then the revision.
            return base.Equals(input) && 
                (
                    this.Revision == input.Revision ||
                    (this.Revision.Equals(input.Revision))
                )
            ;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            
            // Revision is always mixed in, even when unset.
            hashCode = hashCode * 59 + this.Revision.GetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// Adds no rules of its own beyond the inherited ones.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach( IValidationResult result in base.Validate() ) {
                yield return result;
            }
            yield break;
        }
    }
}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// RetryProjectsOnboardingRequestParameters
    /// </summary>
    [DataContract(Name="RetryProjectsOnboardingRequestParameters")]
    public class RetryProjectsOnboardingRequestParameters : ListResult, IEquatable<RetryProjectsOnboardingRequestParameters> , IValidatableObject {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="RetryProjectsOnboardingRequestParameters" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public RetryProjectsOnboardingRequestParameters() { }
        private List<string> _Projects;
        private bool _flagProjects;
        /// <summary>
        /// Defines Projects
        /// </summary>
        /// <value>Defines Projects</value>
        [DataMember(Name="projects", EmitDefaultValue=true)]
        public virtual List<string> Projects {
            get{ return _Projects;}
            set {
                _Projects = value;
                _flagProjects = true;
            }
        }

        public bool ShouldSerializeProjects() {
            return _flagProjects;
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
            return this.Equals(input as RetryProjectsOnboardingRequestParameters);
        }

        /// <summary>
        /// Returns true if RetryProjectsOnboardingRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of RetryProjectsOnboardingRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RetryProjectsOnboardingRequestParameters input) {
            if (input == null)
                return false;
            
            // Base fields must match first; a null Projects equals only another null.
            return base.Equals(input) && 
                (
                    this.Projects == input.Projects ||
                    (this.Projects != null &&
                    input.Projects != null &&
                    this.Projects.SequenceEqual(input.Projects))
                )
            ;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash; the list part is item-based, so equal lists hash alike.
            int hashCode = base.GetHashCode();
            if (this.Projects != null)
                foreach (var item in this.Projects)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
        
        /// <summary>
        /// Only inherited rules apply; Projects adds none.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach( IValidationResult result in base.Validate() ) {
                yield return result;
            }
            yield break;
        }
    }
}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Conflicting Entity List Response
    /// </summary>
    [DataContract(Name = "ConflictingEntityListResponse")]
        
    public class ConflictingEntityListResponse :  IEquatable<ConflictingEntityListResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConflictingEntityListResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConflictingEntityListResponse() { }
        private OnboardingFeatureInfo _Example;
        /// <summary>
        /// This flag records whether Example was ever assigned, even to null. That lets an explicit
        /// null be serialized while an untouched property stays out of the output.
        /// </summary>
        private bool _flagExample;

        /// <summary>
        /// Feature conflict state at onboarding
        /// </summary>
        /// <value>Feature conflict state at onboarding</value>
                [DataMember(Name = "example", EmitDefaultValue = true)]
                public virtual OnboardingFeatureInfo Example { 
		    get 
		    {
		        return _Example; 
		    } 
		    set 
		    {
		        _Example = value;
			// The flag is set on every assignment, including null. Once set it is never cleared,
			// so the property stays in serialized output from then on.
			_flagExample = true;
		    }
		}

                public bool ShouldSerializeExample()
                {
                    // Example is emitted only after a set. Deserialization also goes through this
                    // setter, so a parsed response that carried "example" writes it back.
                    return _flagExample;
                }

					    
        /// <summary>
        /// Feature compatibility data
        /// </summary>
        /// <value>Feature compatibility data</value>
                [DataMember(Name = "feature_compability_data", EmitDefaultValue = true)]
                    
                public virtual List<FeatureCompatibilityInfo> FeatureCompabilityData { get; private set; }

                /// <summary>
                /// This list is populated only by deserialization and is never sent.
                /// </summary>
                public bool ShouldSerializeFeatureCompabilityData()
                {
                    return false;
                }
	        /// <summary>
	        /// This field works the same way as _flagExample: the flag decides whether
	        /// "feature_summary" appears in the output, and a null that was assigned on purpose is
	        /// still written.
	        /// </summary>
	        private FeatureSummary _FeatureSummary;
        private bool _flagFeatureSummary;

        /// <summary>
        /// Feature summary data
        /// </summary>
        /// <value>Feature summary data</value>
                [DataMember(Name = "feature_summary", EmitDefaultValue = true)]
                public virtual FeatureSummary FeatureSummary { 
		    get 
		    {
		        return _FeatureSummary; 
		    } 
		    set 
		    {
		        _FeatureSummary = value;
			_flagFeatureSummary = true;
		    }
		}

                public bool ShouldSerializeFeatureSummary()
                {
                    return _flagFeatureSummary;
                }

					    
        /// <summary>
        /// L2 Services conflict data
        /// </summary>
        /// <value>L2 Services conflict data</value>
                [DataMember(Name = "feature_descendants", EmitDefaultValue = true)]
                    
                public virtual List<FeatureConflictInfo> FeatureDescendants { get; private set; }

                /// <summary>
                /// This list is receive-only, like the other list properties, and never appears in
                /// ToJson output.
                /// </summary>
                public bool ShouldSerializeFeatureDescendants()
                {
                    return false;
                }

					    
        /// <summary>
        /// Infra self conflict data
        /// </summary>
        /// <value>Infra self conflict data</value>
                [DataMember(Name = "infra_descendants", EmitDefaultValue = true)]
                    
                public virtual List<FeatureConflictInfo> InfraDescendants { get; private set; }

                public bool ShouldSerializeInfraDescendants()
                {
                    return false;
                }

					    
	    

	    /// <summary>
	    /// Returns the string presentation of the object
	    /// </summary>
	    /// <returns>String presentation of the object</returns>
        
	    public virtual string ToJson() {
	        // Only Example and FeatureSummary can appear in this output, and each appears only if
	        // it was assigned. The three lists are never included.
	        return JsonConvert.SerializeObject(this, Formatting.Indented);
	    }

	    /// <summary>
	    /// Returns true if objects are equal
	    /// </summary>
	    /// <param name="input">Object to be compared</param>
	    /// <returns>Boolean</returns>
	    public override bool Equals(object input)
	    {
	        return this.Equals(input as ConflictingEntityListResponse);
	    }

	    /// <summary>
	    /// Returns true if ConflictingEntityListResponse instances are equal
	    /// </summary>
	    /// <param name="input">Instance of ConflictingEntityListResponse to be compared</param>
	    /// <returns>Boolean</returns>
	    public bool Equals(ConflictingEntityListResponse input)
	    {
	        if (input == null)
	        {
	            return false;
	        }
	        // Lists compare element by element in order, using each element's Equals. A null list
	        // and an empty list are not equal.
	        return 
	            (
	                this.Example == input.Example ||
	                (this.Example != null &&
	                this.Example.Equals(input.Example))
	            ) && 
	            (
	                this.FeatureCompabilityData == input.FeatureCompabilityData ||
	                this.FeatureCompabilityData != null &&
	                input.FeatureCompabilityData != null &&
	                this.FeatureCompabilityData.SequenceEqual(input.FeatureCompabilityData)
	            ) && 
	            (
	                this.FeatureDescendants == input.FeatureDescendants ||
	                this.FeatureDescendants != null &&
	                input.FeatureDescendants != null &&
	                this.FeatureDescendants.SequenceEqual(input.FeatureDescendants)
	            ) && 
	            (
	                this.FeatureSummary == input.FeatureSummary ||
	                (this.FeatureSummary != null &&
	                this.FeatureSummary.Equals(input.FeatureSummary))
	            ) && 
	            (
	                this.InfraDescendants == input.InfraDescendants ||
	                this.InfraDescendants != null &&
	                input.InfraDescendants != null &&
	                this.InfraDescendants.SequenceEqual(input.InfraDescendants)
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
			    if (this.Example != null)
			    {
		            hashCode = (hashCode * 59) + this.Example.GetHashCode();
			    }
		        // Lists contribute a hash of their elements in order, so two objects that are equal
		        // element by element get the same hash code.
		        if (this.FeatureCompabilityData != null)
		        {
		            foreach (var item in this.FeatureCompabilityData)
		                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
		        }
		        if (this.FeatureDescendants != null)
		        {
		            foreach (var item in this.FeatureDescendants)
		                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
		        }
			    if (this.FeatureSummary != null)
			    {
		            hashCode = (hashCode * 59) + this.FeatureSummary.GetHashCode();
			    }
		        if (this.InfraDescendants != null)
		        {
		            foreach (var item in this.InfraDescendants)
		                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Nothing is checked, and nested objects and list items are not validated either.
            yield break;
        }
    }
}

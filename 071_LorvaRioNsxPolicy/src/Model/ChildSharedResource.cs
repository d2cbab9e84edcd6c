namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;


    /// <summary>
    /// NSX RBAC entity ExplicitSharedResource or ImplicitSharedResource. The object is part of OrgRoot and ProjectRoot object. (eg. displayName, description, createTime, lastModifiedTime)
    /// </summary>
    [DataContract(Name = "ChildSharedResource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSharedResource : ChildPolicyConfigResource, IEquatable<ChildSharedResource>, IValidatableObject
    {









        #region Properties
        
        /// <summary>
        /// NSX RBAC entity shared by multiple tenants
        /// </summary>
        /// <value>NSX RBAC entity shared by multiple tenants</value>
        [DataMember(Name = "SharedResource", IsRequired = true, EmitDefaultValue = true)]
        public virtual SharedResource SharedResource {
            // Reading does not affect whether the property is emitted.
            get {
                return _SharedResource;
            }
            set { 
                // Any assignment, even null, causes "SharedResource" to be serialized with that
                // value.
                _SharedResource = value;
                _flagSharedResource = true;
            }
        }

        /// <summary>
        /// Called by Newtonsoft.Json by convention. It omits "SharedResource" until the setter has
        /// been used.
        /// </summary>
        public bool ShouldSerializeSharedResource() {
            return _flagSharedResource;
        }

        private SharedResource _SharedResource;
        private bool _flagSharedResource;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSharedResource" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildSharedResource(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Indented output via the JsonSubtypes converter on "resource_type". The JSON wrapper
            // overrides this to return its text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSharedResource);
        }

        /// <summary>
        /// Returns true if ChildSharedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSharedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSharedResource input)
        {
            if (input == null)
                return false;

            // Requires the base fields to be equal. SharedResource must then be null on both
            // sides, or equal by its own Equals.
            return base.Equals(input) && 
                (
                    this.SharedResource == input.SharedResource ||
                    (this.SharedResource != null &&
                    this.SharedResource.Equals(input.SharedResource))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Matches Equals: the base hash is combined with the child hash. For example, a base
            // hash of 4 and a child hash of 6 give 4*59+6 = 242.
            int hashCode = base.GetHashCode();
                if (this.SharedResource != null)
                    hashCode = hashCode * 59 + this.SharedResource.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Only the base rules run here. The nested SharedResource is left unvalidated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            var baseValidations = base.Validate();
            foreach(var res in baseValidations)
            {
                yield return res;
            }
        }
    }
}

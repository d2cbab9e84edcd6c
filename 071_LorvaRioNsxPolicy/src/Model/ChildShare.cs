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
    /// Represent share. Share objectively represents an entity to which resources are shared (account id, organization id). It is used for specifying sharing target(s) in sharing API. This type is not realized. Type of actual target is derived from &#39;request level&#39; value. In future, additional properties can be added to the share entity.
    /// </summary>
    [DataContract(Name = "ChildShare")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildShare : ChildPolicyConfigResource, IEquatable<ChildShare>, IValidatableObject
    {









        #region Properties
        
        /// <summary>
        /// Share entity
        /// </summary>
        /// <value>Share entity</value>
        [DataMember(Name = "Share", IsRequired = true, EmitDefaultValue = true)]
        public virtual Share Share {
            // A read only. The presence flag changes solely through the setter.
            get {
                return _Share;
            }
            set { 
                // Assigning any value, null included, marks "Share" for output as that value.
                _Share = value;
                _flagShare = true;
            }
        }

        /// <summary>
        /// A Newtonsoft.Json naming convention hook. It keeps "Share" out of the JSON until the
        /// property has been assigned.
        /// </summary>
        public bool ShouldSerializeShare() {
            return _flagShare;
        }

        private Share _Share;
        private bool _flagShare;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildShare" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildShare(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Indented JSON produced through the JsonSubtypes converter on "resource_type".
            // Wrapper subclasses return stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildShare);
        }

        /// <summary>
        /// Returns true if ChildShare instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShare input)
        {
            if (input == null)
                return false;

            // The base fields must match. Share must then be null on both sides, or equal by its
            // own Equals.
            return base.Equals(input) && 
                (
                    this.Share == input.Share ||
                    (this.Share != null &&
                    this.Share.Equals(input.Share))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Follows the same fields as Equals. For example, a base hash of 2 and a Share hash of
            // 1 give 2*59+1 = 119.
            int hashCode = base.GetHashCode();
                if (this.Share != null)
                    hashCode = hashCode * 59 + this.Share.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Yields only base class results. The Share itself is not checked.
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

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
    /// Policy Manager Site
    /// </summary>
    [DataContract(Name = "ChildSite")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSite : ChildPolicyConfigResource, IEquatable<ChildSite>, IValidatableObject
    {
        #region Properties
        
        /// <summary>
        /// Policy Manager Site
        /// </summary>
        /// <value>Policy Manager Site</value>
        [DataMember(Name = "Site", IsRequired = true, EmitDefaultValue = true)]
        public virtual Site Site {
            // Reading leaves the serialization flag untouched.
            get {
                return _Site;
            }
            set { 
                // Any assignment, null included, makes "Site" appear in the output.
                _Site = value;
                _flagSite = true;
            }
        }

        /// <summary>
        /// A Newtonsoft.Json convention hook. "Site" is omitted until it has been assigned.
        /// </summary>
        public bool ShouldSerializeSite() {
            return _flagSite;
        }

        private Site _Site;
        private bool _flagSite;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSite" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildSite(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Indented JSON through the JsonSubtypes converter on "resource_type". The wrapper
            // subclass returns stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSite);
        }

        /// <summary>
        /// Returns true if ChildSite instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSite input)
        {
            if (input == null)
                return false;

            // Requires equal base fields. Site must then be null on both sides, or equal by its
            // own Equals.
            return base.Equals(input) && 
                (
                    this.Site == input.Site ||
                    (this.Site != null &&
                    this.Site.Equals(input.Site))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mirrors Equals. For example, a base hash of 5 and a Site hash of 2 give 5*59+2 =
            // 297.
            int hashCode = base.GetHashCode();
                if (this.Site != null)
                    hashCode = hashCode * 59 + this.Site.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Only the base results are yielded. Site is not validated here.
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

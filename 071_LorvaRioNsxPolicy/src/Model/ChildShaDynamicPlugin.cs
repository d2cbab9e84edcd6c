using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using VerifyEvteTo = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ChildShaDynamicPlugin")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildShaDynamicPlugin : ChildPolicyConfigResource, IEquatable<ChildShaDynamicPlugin>, VerifyEvteTo.IValidatableObject
    {









        /// <summary>
        /// The type is ShaDynamicPlugin, but the JSON member name is ShaPluginProfile;
        /// serialization depends on that name.
        /// </summary>
        private ShaDynamicPlugin _ShaPluginProfile;
        /// <summary>
        /// True after any assignment, null included.
        /// </summary>
        private bool _flagShaPluginProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildShaDynamicPlugin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildShaDynamicPlugin() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "ShaPluginProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaDynamicPlugin ShaPluginProfile
        {
            // Plain getter; reading the value never sets the flag.
            get { return _ShaPluginProfile; }
            set
            {
                // Sets the value and the flag together, so an explicit null is serialized.
                _ShaPluginProfile = value; _flagShaPluginProfile = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeShaPluginProfile()
        {
            // Newtonsoft.Json calls this by name and omits ShaPluginProfile until it is assigned.
            return _flagShaPluginProfile;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public  override string ToJson()
        {
            // Indented output, which wrapper equality compares against as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaDynamicPlugin input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; the reference check makes two nulls equal.
            return base.Equals(input) &&
                (
                    this.ShaPluginProfile == input.ShaPluginProfile ||
                    (this.ShaPluginProfile != null &&
                    this.ShaPluginProfile.Equals(input.ShaPluginProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // With a null plugin the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.ShaPluginProfile != null)
                    hashCode = (hashCode * 59) + this.ShaPluginProfile.GetHashCode();
            
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds nothing beyond the base results.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}

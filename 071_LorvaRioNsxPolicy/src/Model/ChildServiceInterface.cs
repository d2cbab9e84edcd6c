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
    [DataContract(Name = "ChildServiceInterface")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildServiceInterface : ChildPolicyConfigResource, IEquatable<ChildServiceInterface>, VerifyEvteTo.IValidatableObject
    {









        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private ServiceInterface _ServiceInterface;
        /// <summary>
        /// True after any assignment, null included.
        /// </summary>
        private bool _flagServiceInterface;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceInterface() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "ServiceInterface", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceInterface ServiceInterface
        {
            // Plain getter; reading the value never sets the flag.
            get { return _ServiceInterface; }
            set
            {
                // Sets the value and the flag together, so an explicit null is serialized.
                _ServiceInterface = value; _flagServiceInterface = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceInterface()
        {
            // Newtonsoft.Json calls this by name and omits a ServiceInterface that was never set.
            return _flagServiceInterface;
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
            return this.Equals(input as ChildServiceInterface);
        }

        /// <summary>
        /// Returns true if ChildServiceInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInterface input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; two null interfaces are equal through the reference
            // check.
            return base.Equals(input) &&
                (
                    this.ServiceInterface == input.ServiceInterface ||
                    (this.ServiceInterface != null &&
                    this.ServiceInterface.Equals(input.ServiceInterface))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // With a null ServiceInterface the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.ServiceInterface != null)
                    hashCode = (hashCode * 59) + this.ServiceInterface.GetHashCode();
            
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds nothing beyond the base results.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}

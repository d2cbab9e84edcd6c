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
    [DataContract(Name = "ChildServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildServiceEntry : ChildPolicyConfigResource, IEquatable<ChildServiceEntry>, VerifyEvteTo.IValidatableObject
    {









        /// <summary>
        /// Holds a ServiceEntry under the name Service; this is separate from _ServiceEntry.
        /// </summary>
        private ServiceEntry _Service;
        private bool _flagService;
        /// <summary>
        /// The required member; both members are serialized independently.
        /// </summary>
        private ServiceEntry _ServiceEntry;
        private bool _flagServiceEntry;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceEntry() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "Service", EmitDefaultValue = true)]
        public virtual ServiceEntry Service
        {
            // Plain getter; reading the value never sets the flag.
            get { return _Service; }
            set
            {
                // Sets the flag even for null, so an explicit null is emitted.
                _Service = value; _flagService = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeService()
        {
            // Service is not marked IsRequired, so it is serialized only once assigned.
            return _flagService;
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "ServiceEntry", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceEntry ServiceEntry
        {
            get { return _ServiceEntry; }
            set
            {
                // Sets the value and the flag together so that an explicit null is still
                // serialized.
                _ServiceEntry = value; _flagServiceEntry = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceEntry()
        {
            // Newtonsoft.Json skips ServiceEntry while this returns false.
            return _flagServiceEntry;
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
            return this.Equals(input as ChildServiceEntry);
        }

        /// <summary>
        /// Returns true if ChildServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceEntry input)
        {
            if (input == null)
                return false;
            // base.Equals runs twice; both properties must match by reference or by Equals, with
            // null equal only to null.
            return base.Equals(input) &&
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && base.Equals(input) &&
                (
                    this.ServiceEntry == input.ServiceEntry ||
                    (this.ServiceEntry != null &&
                    this.ServiceEntry.Equals(input.ServiceEntry))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Each non-null property folds in as hash*59+value, Service first; swapping the order
            // changes the result.
            int hashCode = base.GetHashCode();
                if (this.Service != null)
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                if (this.ServiceEntry != null)
                    hashCode = (hashCode * 59) + this.ServiceEntry.GetHashCode();
            
            // With both properties null, the base hash is returned unchanged.
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds nothing beyond the base results.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}

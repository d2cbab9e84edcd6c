using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Serialized under the contract name ChildGeneralSecurityProfile. When reading JSON,
    /// JsonSubtypes uses the "resource_type" field to select the concrete subtype.
    /// </summary>
    [DataContract(Name="ChildGeneralSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGeneralSecurityProfile : ChildPolicyConfigResource, IEquatable<ChildGeneralSecurityProfile>, IValidatableObject
    {










        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;ChildGeneralSecurityProfile&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGeneralSecurityProfile()
        {
        }
        
        /// <summary>
        /// Gets or Sets GeneralSecurityProfile
        /// </summary>
        [DataMember(Name="GeneralSecurityProfile", IsRequired=true, EmitDefaultValue=true)]
        public virtual GeneralSecurityProfile GeneralSecurityProfile
        {
            // Returns null both when the value was never assigned and when it was set to null;
            // ShouldSerializeGeneralSecurityProfile distinguishes the two.
            get { return _GeneralSecurityProfile; }
            set
            {
                // Assigning null still marks the value as set, so it is then written out as an
                // explicit null.
                _GeneralSecurityProfile = value;
                // The flag is never reset, so once set the property is always included in the JSON
                // output.
                _flagGeneralSecurityProfile = true;
            }
        }

        /// <summary>
        /// Check for defined GeneralSecurityProfile
        /// </summary>
        /// <returns>True if GeneralSecurityProfile has been set, otherwise False</returns>
        public bool ShouldSerializeGeneralSecurityProfile()
        {
            // Newtonsoft.Json finds this method by its name. An unassigned property is omitted
            // from the JSON rather than written as null.
            return _flagGeneralSecurityProfile;
        }
        private GeneralSecurityProfile _GeneralSecurityProfile;
        private bool _flagGeneralSecurityProfile;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses the serializer, so the "resource_type" converter and this class's
            // ShouldSerialize flag both take effect.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type fails the cast and compares as false.
            return this.Equals(input as ChildGeneralSecurityProfile);
        }


        /// <summary>
        /// Returns true if ChildGeneralSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGeneralSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGeneralSecurityProfile input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. The reference check treats two null profiles as
            // equal.
            return base.Equals(input) && 
                (
                    this.GeneralSecurityProfile == input.GeneralSecurityProfile ||
                    (this.GeneralSecurityProfile != null &&
                    this.GeneralSecurityProfile.Equals(input.GeneralSecurityProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // For example, a base hash of 7 and a child hash of 3 give 7 * 59 + 3 = 416. Overflow
            // wraps around in the default unchecked context.
            int hashCode = base.GetHashCode();
            // A null profile leaves the base hash unchanged, matching how Equals handles two
            // nulls.
            if (this.GeneralSecurityProfile != null)
                hashCode = hashCode * 59 + this.GeneralSecurityProfile.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules are checked here; the contained profile is not validated by
            // this method.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}

using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Policy Realization information about a single entity
    /// </summary>
    [DataContract(Name = "GenericPolicyRealizedResource")]
    public partial class GenericPolicyRealizedResource : PolicyRealizedResource, IEquatable<GenericPolicyRealizedResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPolicyRealizedResource" /> class.
        /// Initializes the fields of the type <see cref="GenericPolicyRealizedResource" />.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericPolicyRealizedResource() : base()
        {
        }

        /// <summary>
        /// Path of the enforcement point where the entity is realized
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath
        {
            // The setter is private, so these values come only from deserialization, which
            // Newtonsoft.Json can do through the DataMember attribute.
            get; private set;
        }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // Always returns false, so the server-filled value is never sent back when the object
            // is serialized.
            return false;
        }

        /// <summary>
        /// Type of the entity for the realization state
        /// </summary>
        [DataMember(Name = "entity_type", EmitDefaultValue = true)]
        public virtual string EntityType
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as EntityType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEntityType()
        {
            return false;
        }

        /// <summary>
        /// Extra attributes related to the entity
        /// </summary>
        [DataMember(Name = "extended_attributes", EmitDefaultValue = true)]
        public virtual List<AttributeVal> ExtendedAttributes
        {
            // The list of AttributeVal is compared in order with each element's own Equals.
            get; private set;
        }

        /// <summary>
        /// Returns false as ExtendedAttributes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExtendedAttributes()
        {
            return false;
        }

        /// <summary>
        /// List of intent policy paths
        /// </summary>
        [DataMember(Name = "intent_paths", EmitDefaultValue = true)]
        public virtual List<string> IntentPaths
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as IntentPaths should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentPaths()
        {
            return false;
        }

        /// <summary>
        /// Path of the site that contains the enforcement point where the entity is realized
        /// </summary>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GenericPolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if GenericPolicyRealizedResource instances are equal
        /// </summary> 
        /// <param name="input">Instance of GenericPolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericPolicyRealizedResource input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field. This repeats work but does not
            // change the result.
            return
                base.Equals(input) &&
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) &&
                base.Equals(input) &&
                (
                    this.EntityType == input.EntityType ||
                    (this.EntityType != null &&
                    this.EntityType.Equals(input.EntityType))
                ) &&
                base.Equals(input) &&
                (
                    this.ExtendedAttributes == input.ExtendedAttributes ||
                    this.ExtendedAttributes != null &&
                    input.ExtendedAttributes != null &&
                    this.ExtendedAttributes.SequenceEqual(input.ExtendedAttributes)
                ) &&
                base.Equals(input) &&
                (
                    this.IntentPaths == input.IntentPaths ||
                    this.IntentPaths != null &&
                    input.IntentPaths != null &&
                    this.IntentPaths.SequenceEqual(input.IntentPaths)
                ) &&
                base.Equals(input) &&
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list parts go into the hash element by element, in order, matching the
            // element-wise comparison in Equals.
            int hashCode = base.GetHashCode();
            if (this.EnforcementPointPath != null)
                hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
            if (this.EntityType != null)
                hashCode = (hashCode * 59) + this.EntityType.GetHashCode();
            if (this.ExtendedAttributes != null)
                foreach (var item in this.ExtendedAttributes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.IntentPaths != null)
                foreach (var item in this.IntentPaths)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.SitePath != null)
                hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
            return hashCode;
        }
         /// <summary>
        /// Checks for errors
        /// </summary> 
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var x in base.Validate())
            {
                yield return x;
            }
                yield break;
        }
    }
}

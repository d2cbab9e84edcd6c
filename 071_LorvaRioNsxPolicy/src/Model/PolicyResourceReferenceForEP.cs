using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy resource reference specific for EP
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceForEP")]
    public class PolicyResourceReferenceForEP : PolicyResourceReference, IEquatable<PolicyResourceReferenceForEP>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {


        /// <summary>
        /// Constructs a new instance of the <see cref="PolicyResourceReferenceForEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReferenceForEP()
        {
        }
        /// <summary>
        /// Site ID at which the resource is created
        /// </summary>
        /// <value>Site ID at which the resource is created</value>
        [DataMember(Name = "origin_site_id", EmitDefaultValue = true)]
        public virtual string OriginSiteId { get; private set; }
        /// <summary>
        /// Returns false as OriginSiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginSiteId()
        {
            // Never serialized; it is filled only from incoming JSON.
            return false;
        }/// <summary>
        /// Policy path on the peer
        /// </summary>
        /// <value>Policy path on the peer</value>
        [DataMember(Name = "remote_path", EmitDefaultValue = true)]
        public virtual string RemotePath { get; private set; }
        /// <summary>
        /// Returns false as RemotePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemotePath()
        {
            // Never serialized, whatever its value.
            return false;
        }/// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Indented output; value-equal objects give equal text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null, and the typed overload returns
            // false.
            return this.Equals(input as PolicyResourceReferenceForEP);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceForEP instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEP input)
        {
            if (input == null)
                return false;
            
            // Base equality covers owner id, path and project scope first; the two added strings
            // then match when both are null or ordinal-equal.
            return base.Equals(input) && 
                (
                    this.OriginSiteId == input.OriginSiteId ||
                    (this.OriginSiteId != null &&
                    this.OriginSiteId.Equals(input.OriginSiteId))
                ) && 
                base.Equals(input) && 
                (
                    this.RemotePath == input.RemotePath ||
                    (this.RemotePath != null &&
                    this.RemotePath.Equals(input.RemotePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, so the hashing of the project scope list reference is
            // inherited.
            int hashCode = base.GetHashCode();
                if (this.OriginSiteId != null)
                        hashCode = hashCode * 59 + this.OriginSiteId.GetHashCode();
                if (this.RemotePath != null)
                        hashCode = hashCode * 59 + this.RemotePath.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks of its own; results come from the base validation.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base shape for API resources. Links and Schema come from the server only. Self is written
    /// only once it has been set.
    /// </summary>
    [DataContract(Name = "Resource")]
    public class Resource : IEquatable<Resource>, IValidatableObject
    {
        /// <summary>
        /// Read and written only through Self, which also raises _flagSelf.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _flagSelf;

        [JsonConstructorAttribute]
        public Resource() {
        }
            
        ///<summary>
        /// Links to other resources
        ///</summary>
        ///<value>Links to other resources</value>
        [DataMember(Name="_links", EmitDefaultValue=true)]
        public virtual List<ResourceLink> Links { get; private set; }

        /// <summary>
        /// This always returns false, so "_links" is read from responses but never sent.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return false;
        }
            
        ///<summary>
        /// JSON document describing the schema of resource. Not included in POST response to optimize client-side caching
        ///</summary>
        ///<value>JSON document describing the schema of resource. Not included in POST response to optimize client-side caching</value>
        [DataMember(Name="_schema", EmitDefaultValue=true)]
        public virtual string Schema { get; private set; }

        /// <summary>
        /// This always returns false, so "_schema" is never sent either.
        /// </summary>
        public bool ShouldSerializeSchema()
        {
            return false;
        }
        ///<summary>
        /// HTTP link for performing GET, PUT, or DELETE
        ///</summary>
        ///<value>HTTP link for performing GET, PUT, or DELETE</value>
        [DataMember(Name="_self", EmitDefaultValue=true)]
        public virtual SelfResourceLink Self {
            // The getter returns null until Self is set or deserialized.
            get { return _Self; }
            set {
                // Assigning null still flags the field, so "_self": null is then written.
                _Self = value;
                _flagSelf = true;
            }
        }

        /// <summary>
        /// Self is emitted only after its setter has run.
        /// </summary>
        public bool ShouldSerializeSelf()
        {
            return _flagSelf;
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// A null argument, or any other type, compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as Resource);
        }

        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Resource input)
        {
            if (input == null)
                return false;

            // Links compare element by element, in order. Both null counts as equal, and null
            // against an empty list is unequal. Self uses its own Equals. The Self flag plays no
            // part in equality.
            return 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Links, input.Links)
                ) && 
                (
                    this.Schema == input.Schema ||
                    (this.Schema != null &&
                    this.Schema.Equals(input.Schema))
                ) && 
                (
                    this.Self == input.Self ||
                    (this.Self != null &&
                    this.Self.Equals(input.Self))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped. With all three null, the hash stays at the seed, 41.
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Schema != null)
                    hashCode = hashCode * 59 + this.Schema.GetHashCode();
                if (this.Self != null)
                    hashCode = hashCode * 59 + this.Self.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no field rules, so the sequence is always empty.
            yield break;
        }
    }

}

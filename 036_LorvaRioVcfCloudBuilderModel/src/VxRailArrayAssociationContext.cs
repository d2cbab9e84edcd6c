using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    ///<summary>
    /// Array Association Context.
    ///</summary>
    [global::System.Runtime.Serialization.DataContract(Name="VxRailArrayAssociationContext")]
    public class VxRailArrayAssociationContext : IEquatable<VxRailArrayAssociationContext>, IValidatableObject
    {
        /// <summary>
        /// The dictionary reference is stored as is, so the caller's later changes show up in
        /// serialization and equality.
        /// </summary>
        private Dictionary<string, string> _ArrayAttributeIdsKeyValue;
        private bool _flagArrayAttributeIdsKeyValue;
        /// <summary>
        /// This type contains itself through Parent, which forms a chain. Equals and GetHashCode
        /// recurse up the whole chain.
        /// </summary>
        private VxRailArrayAssociationContext _Parent;
        private bool _flagParent;

        /// <summary>
        /// Initializes a new instance of the <see cref="VxRailArrayAssociationContext" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VxRailArrayAssociationContext()
        {
        }

        /// <summary>
        /// Gets or Sets ArrayAttributeIdsKeyValue
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="arrayAttributeIdsKeyValue", EmitDefaultValue=false)]
        public virtual Dictionary<string, string> ArrayAttributeIdsKeyValue
        {
            get
            {
                return _ArrayAttributeIdsKeyValue;
            }
            set
            {
                _ArrayAttributeIdsKeyValue = value;
                _flagArrayAttributeIdsKeyValue = true;
            }
        }

        /// <summary>
        /// Returns true if ArrayAttributeIdsKeyValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArrayAttributeIdsKeyValue()
        {
            // True once assigned; an empty dictionary is written as {}.
            return _flagArrayAttributeIdsKeyValue;
        }

        /// <summary>
        /// Gets or Sets Parent
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="parent", EmitDefaultValue=false)]
        public virtual VxRailArrayAssociationContext Parent
        {
            get
            {
                return _Parent;
            }
            set
            {
                _Parent = value;
                _flagParent = true;
            }
        }

        /// <summary>
        /// Returns true if Parent has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeParent()
        {
            // When Parent was never set, the key is left out. A Parent set to null is written as
            // "parent": null.
            return _flagParent;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as VxRailArrayAssociationContext);
        }

        /// <summary>
        /// Returns true if VxRailArrayAssociationContext instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailArrayAssociationContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailArrayAssociationContext input)
        {
            if (input == null)
                return false;

            // SequenceEqual on a Dictionary walks it in enumeration order. Two dictionaries with
            // the same pairs added in different orders can compare unequal.
            return 
                (
                    this.ArrayAttributeIdsKeyValue == input.ArrayAttributeIdsKeyValue ||
                    (this.ArrayAttributeIdsKeyValue != null &&
                    input.ArrayAttributeIdsKeyValue != null &&
                    this.ArrayAttributeIdsKeyValue.SequenceEqual(input.ArrayAttributeIdsKeyValue))
                ) && 
                (
                    this.Parent == input.Parent ||
                    (this.Parent != null &&
                        this.Parent.Equals(input.Parent))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ArrayAttributeIdsKeyValue != null)
                    hashCode = (hashCode * 59) + this.ArrayAttributeIdsKeyValue.Aggregate(0, (h, p) => unchecked(h + (p.Key.GetHashCode() ^ (p.Value == null ? 0 : p.Value.GetHashCode()))));
                if (this.Parent != null)
                    hashCode = (hashCode * 59) + this.Parent.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the map or the chain.
            yield break;
        }
    }
}

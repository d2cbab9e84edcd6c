using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    ///<summary>
    /// Custom Array Context.
    ///</summary>
    [global::System.Runtime.Serialization.DataContract(Name="VxRailCustomArrayContext")]
    public class VxRailCustomArrayContext : IEquatable<VxRailCustomArrayContext>, IValidatableObject
    {
        /// <summary>
        /// Both fields are stored by reference. The association context may carry a parent chain,
        /// and equality and hashing recurse through it.
        /// </summary>
        private VxRailArrayAssociationContext _ArrayAssociationContext;
        private bool _flagArrayAssociationContext;
        private List<VxRailContext> _SimpleAttributes;
        private bool _flagSimpleAttributes;

        /// <summary>
        /// Initializes a new instance of the <see cref="VxRailCustomArrayContext" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VxRailCustomArrayContext()
        {
        }

        /// <summary>
        /// Gets or Sets ArrayAssociationContext
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="arrayAssociationContext", EmitDefaultValue=false)]
        public virtual VxRailArrayAssociationContext ArrayAssociationContext
        {
            get
            {
                return _ArrayAssociationContext;
            }
            set
            {
                _ArrayAssociationContext = value;
                _flagArrayAssociationContext = true;
            }
        }

        /// <summary>
        /// Returns true if ArrayAssociationContext has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArrayAssociationContext()
        {
            // Set flag only; assigning null writes "arrayAssociationContext": null.
            return _flagArrayAssociationContext;
        }

        /// <summary>
        /// Gets or Sets SimpleAttributes
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="simpleAttributes", EmitDefaultValue=false)]
        public virtual List<VxRailContext> SimpleAttributes
        {
            get
            {
                return _SimpleAttributes;
            }
            set
            {
                _SimpleAttributes = value;
                _flagSimpleAttributes = true;
            }
        }

        /// <summary>
        /// Returns true if SimpleAttributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSimpleAttributes()
        {
            // An empty list that was assigned is still written as [].
            return _flagSimpleAttributes;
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
            return this.Equals(input as VxRailCustomArrayContext);
        }

        /// <summary>
        /// Returns true if VxRailCustomArrayContext instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailCustomArrayContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailCustomArrayContext input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ArrayAssociationContext == input.ArrayAssociationContext ||
                    (this.ArrayAssociationContext != null &&
                        this.ArrayAssociationContext.Equals(input.ArrayAssociationContext))
                ) && 
                (
                    this.SimpleAttributes == input.SimpleAttributes ||
                    (this.SimpleAttributes != null &&
                    input.SimpleAttributes != null &&
                    this.SimpleAttributes.SequenceEqual(input.SimpleAttributes))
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
                if (this.ArrayAssociationContext != null)
                    hashCode = (hashCode * 59) + this.ArrayAssociationContext.GetHashCode();
                if (this.SimpleAttributes != null)
                    hashCode = (hashCode * 59) + this.SimpleAttributes.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, nested contexts included.
            yield break;
        }
    }
}

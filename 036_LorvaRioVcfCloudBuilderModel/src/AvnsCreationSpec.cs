using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Path = System.IO.Path;

namespace LorvaRio.Vcf.CloudBuilder.Model

{
    /// <summary>
    /// AvnsCreationSpec
    /// </summary>
    [DataContract(Name = "AvnsCreationSpec")]
    public class AvnsCreationSpec :  IEquatable<AvnsCreationSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvnsCreationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AvnsCreationSpec() { }
        
        /// <summary>
        /// Each property pairs with a flag that its setter raises, so Newtonsoft writes only
        /// members that were assigned, even when they were assigned null.
        /// </summary>
        private List<Avn> _Avns = null;
        private bool _flagAvns = false;
        /// <summary>
        /// Additional vxlan networks to be created
        /// </summary>
        /// <value>Additional vxlan networks to be created</value>
        [DataMember(Name = "avns", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<Avn> Avns
        {
            get
            {
                return _Avns;
            }
            set
            {
                    // Setting null still raises the flag, so ShouldSerializeAvns returns true;
                    // EmitDefaultValue is false, though, and whether a null is then written
                    // depends on how Newtonsoft weighs the two settings.
                    _Avns = value;
                    _flagAvns = true;
            }
        }

        /// <summary>
        /// Method to detemine if the Avns property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeAvns()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention, so renaming either
            // the property or this method silently turns the check off.
            return _flagAvns;
        }
        private string _EdgeClusterId = null;
        private bool _flagEdgeClusterId = false;
        /// <summary>
        /// The id of the edge cluster to which it requires to connect (Only valid for non stretched
        /// </summary>
        /// <value>The id of the edge cluster to which it requires to connect (Only valid for non stretched</value>
        [DataMember(Name = "edgeClusterId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeClusterId
        {
            get
            {
                return _EdgeClusterId;
            }
            set
            {
                    _EdgeClusterId = value;
                    _flagEdgeClusterId = true;
            }
        }

        /// <summary>
        /// Method to detemine if the EdgeClusterId property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeEdgeClusterId()
        {
            return _flagEdgeClusterId;
        }
        /// <summary>
        /// Returns the indented JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes the object as it is, applying only the ShouldSerialize checks; the empty
            // Validate method means no required fields are checked first.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as AvnsCreationSpec);
        }
        /// <summary>
        /// Returns true if AvnsCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of AvnsCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AvnsCreationSpec input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference or hold equal items in the same
            // order; a null list never equals an empty one.
            return 
                (
                    this.Avns == input.Avns ||
                    this.Avns != null &&
                    input.Avns != null &&
                    this.Avns.SequenceEqual(input.Avns)
                ) && 
                (
                    this.EdgeClusterId == input.EdgeClusterId ||
                    (this.EdgeClusterId != null &&
                    this.EdgeClusterId.Equals(input.EdgeClusterId))
                );
        }

        /// <summary>
        /// Gets the hash code for AvnsCreationSpec instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add over 41 and 59, wrapping on overflow. The list adds its reference
            // hash, so two lists with equal contents usually hash apart even though Equals calls
            // them equal.
            unchecked {
                var hashCode = 41;
                if (this.Avns != null)
                    hashCode = hashCode * 59 + this.Avns.GetHashCode();
                if (this.EdgeClusterId != null)
                    hashCode = hashCode * 59 + this.EdgeClusterId.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// Never yields a result, so every instance passes validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

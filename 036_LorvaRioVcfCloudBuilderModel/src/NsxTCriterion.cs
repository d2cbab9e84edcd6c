using System;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Specification for criteria based validations
    /// </summary>
    [DataContract(Name = "NsxTCriterion")]
    public class NsxTCriterion : IEquatable<NsxTCriterion>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = false)]
        public virtual Dictionary<string, string> Arguments
        {
            // A null assignment still flags the member, but EmitDefaultValue false keeps null out
            // of the output.
            get { return this._Arguments; }
            // The dictionary is stored by reference. Later changes made by the caller are visible
            // here and in the serialized output.
            set { this._Arguments = value;_flagArguments = true; }
        }


        /// <summary>
        /// Backing field for <see cref="Arguments" />
        /// </summary>
        private Dictionary<string, string> _Arguments;
        /// <summary>
        /// Records whether Arguments was assigned. Newtonsoft reads it through
        /// ShouldSerializeArguments.
        /// </summary>
        private bool _flagArguments;

        /// <summary>
        /// Returns true if Arguments has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description
        {
            get { return this._Description; }
            // Only members that were assigned are serialized. An empty string counts as assigned
            // and is written.
            set { this._Description = value;_flagDescription = true; }
        }


        /// <summary>
        /// Backing field for <see cref="Description" />
        /// </summary>
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get { return this._Name; }
            set { this._Name = value;_flagName = true; }
        }


        /// <summary>
        /// Backing field for <see cref="Name" />
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        #endregion Properties

        /// <summary>
        /// Used by Newtonsoft on deserialization. Members found in the JSON pass through the
        /// setters and become flagged.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTCriterion() { }
        /// <summary>
        /// Serializes the current object and dumps into a json string
        /// <returns>Json string representing the object</returns>
        /// </summary>
        public virtual string ToJson()
        {
            // The output is indented. The wrapper's Equals depends on this layout when comparing
            // against a plain instance.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NsxTCriterion);
        }

        /// <summary>
        /// Returns true if NsxTCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTCriterion input)
        {
            if (input == null)
                return false;

            // Arguments compares key/value pairs in enumeration order. Dictionaries holding the
            // same pairs in a different order can compare unequal.
            return
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member as hash*59+memberHash, wrapping on
            // overflow. With only Name set, the result is 41*59 + Name.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)

                if (this.Arguments != null)
                    hash = hash * 59 + this.Arguments.GetHashCode();
                if (this.Description != null)
                    hash = hash * 59 + this.Description.GetHashCode();
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                return hash;
            }
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so any criterion passes as valid.
            yield break;
        }
    }

}

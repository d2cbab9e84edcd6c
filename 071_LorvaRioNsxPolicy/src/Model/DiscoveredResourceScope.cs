using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Serialized under the contract name "DiscoveredResourceScope". Each property has a private
    /// "set" flag, so a field that was never assigned is left out of the JSON. A field explicitly
    /// set to null is still written.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "DiscoveredResourceScope")]
    public class DiscoveredResourceScope : System.IEquatable<DiscoveredResourceScope>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ScopeType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeTypeEnum
        {
            /// <summary>
            /// The wire value differs from the member name by its underscore. StringEnumConverter
            /// reads the EnumMember value, so renaming the member does not change the JSON, but
            /// editing this Value does.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "CONTAINER_CLUSTER")]
            CONTAINERCLUSTER = 1,
            [System.Runtime.Serialization.EnumMember(Value = "VPC")]
            VPC = 2
        }

        private ScopeTypeEnum? _ScopeType;
        /// <summary>
        /// Set by the setter even when the value assigned is null. It is never cleared, so once set
        /// the field always serializes.
        /// </summary>
        private bool _flagScopeType;
        /// <summary>
        /// Gets or Sets ScopeType
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "scope_type", EmitDefaultValue = true)]
        public virtual ScopeTypeEnum? ScopeType
        {
            get
            {
                return _ScopeType;
            }

            set
            {
                _ScopeType = value;
                _flagScopeType = true;
            }
        }

        /// <summary>
        /// Returns true if ScopeType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScopeType()
        {
            // Newtonsoft calls ShouldSerializeScopeType by naming convention. Renaming either this
            // method or the property silently breaks omission of unset fields.
            return _flagScopeType;
        }

        /// <summary>
        /// Empty Constructor, used by serializers and factories.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DiscoveredResourceScope() { }

        private string _ScopeId;
        private bool _flagScopeId;
        /// <summary>
        /// Gets or Sets ScopeId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "scope_id", EmitDefaultValue = true)]
        public virtual string ScopeId
        {
            get
            {
                return _ScopeId;
            }

            set
            {
                _ScopeId = value;
                _flagScopeId = true;
            }
        }

        /// <summary>
        /// Returns true if ScopeId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScopeId()
        {
            return _flagScopeId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting. The JSON wrappers compare against this text, so a change
            // to formatting changes equality with wrapped instances.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DiscoveredResourceScope);
        }

        /// <summary>
        /// Returns true if DiscoveredResource_Scope instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredResourceScope to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredResourceScope input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Two nulls compare equal. Only the values take part, not the set flags, so an unset
            // field equals one explicitly set to null.
            return
                (
                    this.ScopeId == input.ScopeId ||
                    (this.ScopeId != null &&
                    this.ScopeId.Equals(input.ScopeId))
                ) &&
                (
                    this.ScopeType == input.ScopeType ||
                    (this.ScopeType != null &&
                    this.ScopeType.Equals(input.ScopeType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold the fields in a fixed order; overflow simply wraps. A
            // null ScopeId is skipped, and a null ScopeType hashes as 0.
            int hashCode = 41;
            if (this.ScopeId != null)
                hashCode = hashCode * 59 + this.ScopeId.GetHashCode();
            // A nullable enum needs no null guard, because GetHashCode on an empty Nullable
            // returns 0.
            hashCode = hashCode * 59 + this.ScopeType.GetHashCode();
            return hashCode;
        }

        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No field has constraints, so validation always yields nothing.
            yield break;
        }
    }
}

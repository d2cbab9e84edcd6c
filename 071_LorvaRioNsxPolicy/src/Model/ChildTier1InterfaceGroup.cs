/*
 * Carries a single Tier1InterfaceGroup as a child entry of the policy model, with JSON output,
 * field-based equality and hashing, and validation delegated to the base class. The property
 * setter also records that it ran, and Json.NET checks that record to decide whether the property
 * appears in the output. The resource_type field drives subtype selection on read. The companion
 * JsonWrapper class holds JSON text instead of a value, and its equality, hash and ToJson all rest
 * on that string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildTier1InterfaceGroup
    /// </summary>
    [DataContract(Name = "ChildTier1InterfaceGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier1InterfaceGroup : ChildPolicyConfigResource, IEquatable<ChildTier1InterfaceGroup>, IValidatableObject
    {
        private Tier1InterfaceGroup _Tier1InterfaceGroup;
        /// <summary>
        /// False until the setter first runs; it gates serialization of the property and is not
        /// part of Equals or GetHashCode.
        /// </summary>
        private bool _flagTier1InterfaceGroup;

        [JsonConstructorAttribute]
        public ChildTier1InterfaceGroup() : base()
        {
        }

        /// <summary>
        /// Tier1InterfaceGroup
        /// </summary>
        [DataMember(Name = "Tier1InterfaceGroup", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier1InterfaceGroup Tier1InterfaceGroup
        {
            get
            {
                return _Tier1InterfaceGroup;
            }
            set
            {
                _Tier1InterfaceGroup = value;
                _flagTier1InterfaceGroup = true;
            }
        }

        /// <summary>
        /// Returns true if Tier1InterfaceGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier1InterfaceGroup()
        {
            // Follows Json.NET's ShouldSerialize convention: a fresh instance omits the
            // Tier1InterfaceGroup key entirely, while an instance set to null emits it with a null
            // value.
            return _flagTier1InterfaceGroup;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier1InterfaceGroup);
        }

        /// <summary>
        /// Returns true if ChildTier1InterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier1InterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier1InterfaceGroup input)
        {
            // Also catches arguments of other types, since Equals(object) passes them on as null.
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.Tier1InterfaceGroup == input.Tier1InterfaceGroup ||
                    (this.Tier1InterfaceGroup != null &&
                    this.Tier1InterfaceGroup.Equals(input.Tier1InterfaceGroup))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Combines the value's hash with the base hash only when it is non-null. For example,
            // base 4 and value 5 give 4 * 59 + 5 = 241.
            if (this.Tier1InterfaceGroup != null)
                hashCode = (hashCode * 59) + this.Tier1InterfaceGroup.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
        }
    }

    public class ChildTier1InterfaceGroupJsonWrapper : ChildTier1InterfaceGroup, IJsonWrapper
    {
        /// <summary>
        /// The only state the wrapper uses; it is fixed at construction and returned unchanged by
        /// ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public ChildTier1InterfaceGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        new public Tier1InterfaceGroup Tier1InterfaceGroup
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier1InterfaceGroup);
        }

        public bool Equals(ChildTier1InterfaceGroup input)
        {
            if (input == null)
                return false;

            // Takes the other object's ToJson text as the comparison target, ignoring letter case.
            // A typed instance yields indented Json.NET output, so it matches only text laid out
            // the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so validation is skipped for wrapped text.
            yield break;
        }
    }
}

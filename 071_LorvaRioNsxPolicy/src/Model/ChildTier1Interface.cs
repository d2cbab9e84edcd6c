/*
 * Models a policy child entry around a single Tier1Interface: it tracks whether the value was
 * assigned, serializes through Json.NET, and defines value equality and a hash built on the base
 * class. JsonSubtypes chooses the concrete type on read from resource_type. The JsonWrapper
 * variant keeps pre-serialized JSON text instead of a typed value. It hands that text back from
 * ToJson and GetJson, and throws on any use of the typed property.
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
    /// ChildTier1Interface
    /// </summary>
    [DataContract(Name = "ChildTier1Interface")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier1Interface : ChildPolicyConfigResource, IEquatable<ChildTier1Interface>, IValidatableObject
    {
        private Tier1Interface _Tier1Interface;
        private bool _flagTier1Interface;

        [JsonConstructorAttribute]
        public ChildTier1Interface() : base()
        {
        }

        /// <summary>
        /// Tier1Interface
        /// </summary>
        [DataMember(Name = "Tier1Interface", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier1Interface Tier1Interface
        {
            get
            {
                return _Tier1Interface;
            }
            set
            {
                _Tier1Interface = value;
                // Marks the property as assigned even when the value is null.
                // ShouldSerializeTier1Interface then returns true for the life of the object.
                _flagTier1Interface = true;
            }
        }

        /// <summary>
        /// Returns true if Tier1Interface has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier1Interface()
        {
            return _flagTier1Interface;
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
            // The as cast turns an argument of any other type, or null, into null, and the typed
            // Equals then returns false.
            return this.Equals(input as ChildTier1Interface);
        }

        /// <summary>
        /// Returns true if ChildTier1Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier1Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier1Interface input)
        {
            if (input == null)
                return false;

            // Requires equal base fields, then either two null values or a non-null value that
            // reports itself equal to the other side. Whether the property was ever assigned is
            // not compared.
            return base.Equals(input) &&
                (
                    this.Tier1Interface == input.Tier1Interface ||
                    (this.Tier1Interface != null &&
                    this.Tier1Interface.Equals(input.Tier1Interface))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Tier1Interface != null)
                hashCode = (hashCode * 59) + this.Tier1Interface.GetHashCode();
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

    public class ChildTier1InterfaceJsonWrapper : ChildTier1Interface, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildTier1InterfaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        new public Tier1Interface Tier1Interface
        {
            get
            {
                // Both accessors throw NotSupportedException, so code holding a wrapper-typed
                // reference cannot read or write the typed value by mistake.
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
            // Here this is wrapper-typed, so this call resolves to the wrapper's own
            // Equals(ChildTier1Interface), which compares text, not to the base class's field
            // comparison.
            return this.Equals(input as ChildTier1Interface);
        }

        public bool Equals(ChildTier1Interface input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the raw text as stored; a wrapper built with a null string throws here, since the
        /// constructor accepts it unchecked.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

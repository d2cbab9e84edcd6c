/*
 * Represents a child entry of the policy model that carries one Tier1DeploymentMap, together with
 * its JSON and comparison behaviour. The value goes in through a setter that also raises an
 * assigned flag, and the serializer asks that flag before writing the property. Deserialization is
 * routed through JsonSubtypes on resource_type. A second class, the JsonWrapper, replaces the
 * typed content with a raw JSON string that is returned as-is and used for equality and hashing.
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
    /// ChildTier1DeploymentMap
    /// </summary>
    [DataContract(Name = "ChildTier1DeploymentMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier1DeploymentMap : ChildPolicyConfigResource, IEquatable<ChildTier1DeploymentMap>, IValidatableObject
    {









        private Tier1DeploymentMap _Tier1DeploymentMap;
        private bool _flagTier1DeploymentMap;

        [JsonConstructorAttribute]
        public ChildTier1DeploymentMap() : base()
        {
        }

        /// <summary>
        /// Tier1DeploymentMap
        /// </summary>
        [DataMember(Name = "Tier1DeploymentMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier1DeploymentMap Tier1DeploymentMap
        {
            get
            {
                return _Tier1DeploymentMap;
            }
            set
            {
                _Tier1DeploymentMap = value;
                _flagTier1DeploymentMap = true;
            }
        }

        /// <summary>
        /// Returns true if Tier1DeploymentMap has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier1DeploymentMap()
        {
            // Json.NET finds this method by its name and skips the Tier1DeploymentMap key while it
            // returns false, which is the case on any instance whose setter has not run.
            return _flagTier1DeploymentMap;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, base fields included, as indented text; the wrapper's
            // Equals compares against exactly this string when handed a typed instance.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier1DeploymentMap);
        }

        /// <summary>
        /// Returns true if ChildTier1DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier1DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier1DeploymentMap input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.Tier1DeploymentMap == input.Tier1DeploymentMap ||
                    (this.Tier1DeploymentMap != null &&
                    this.Tier1DeploymentMap.Equals(input.Tier1DeploymentMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Folds the value into the base hash as hash * 59 + valueHash. For example, base 7 and
            // value 2 give 415; a null value adds nothing.
            if (this.Tier1DeploymentMap != null)
                hashCode = (hashCode * 59) + this.Tier1DeploymentMap.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes along only the base class's results and adds no check of its own.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// Lets JSON text that already exists stand where a ChildTier1DeploymentMap is expected,
    /// without being parsed into the typed model.
    /// </summary>
    public class ChildTier1DeploymentMapJsonWrapper : ChildTier1DeploymentMap, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildTier1DeploymentMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        new public Tier1DeploymentMap Tier1DeploymentMap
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
            return this.Equals(input as ChildTier1DeploymentMap);
        }

        public bool Equals(ChildTier1DeploymentMap input)
        {
            if (input == null)
                return false;

            // Compares against the input's ToJson output, ignoring case. Another wrapper supplies
            // its raw text, while a typed instance supplies its indented serialization, so the two
            // match only when their characters agree apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

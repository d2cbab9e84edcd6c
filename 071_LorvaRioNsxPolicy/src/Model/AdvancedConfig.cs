using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
#region Keep User-defined namespaces

#endregion

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A subtype of HighPerformanceConfig with no fields of its own. JsonSubtypes reads
    /// "high_performance_config_type" to choose the concrete class when deserializing.
    /// </summary>
    [DataContract(Name="AdvancedConfig")]
    [JsonConverter(typeof(JsonSubtypes), "high_performance_config_type")]
    public class AdvancedConfig : HighPerformanceConfig, IEquatable<AdvancedConfig>, IValidatableObject
    {


        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvancedConfig()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvancedConfig" />
        /// </summary>
        public override string ToJson()
        {
            // Serializes every inherited field whose ShouldSerialize check allows it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdvancedConfig);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Adds nothing beyond the base comparison, so an AdvancedConfig and a
            // HighPerformanceConfig with the same fields compare equal from this side.
            return
                base.Equals(input);
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same hash as the base, which keeps it consistent with Equals.
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// Validate model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // BaseModel validate
            foreach(var x in base.Validate()) yield return x;

            // Adds no checks beyond those returned by the base.
            yield break;
        }

        #endregion

    }

    /// <summary>
    /// A Json backed AdvancedConfig instance
    /// </summary>
    public class AdvancedConfigJsonWrapper : AdvancedConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedConfigJsonWrapper" /> class.
        /// </summary>
        public AdvancedConfigJsonWrapper(string jsonString)
        {
            // Stored without parsing. The subtype discriminator inside the text is not examined.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvancedConfigJsonWrapper" />
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the contained JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdvancedConfig);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text comparison with the other side's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Does not call the base checks, so the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

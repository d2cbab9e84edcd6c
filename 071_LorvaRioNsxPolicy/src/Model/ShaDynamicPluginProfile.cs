namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Shared Within Appliance (SHA) Dynamic Plugin Profile
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ShaDynamicPluginProfile), "DynamicPlugin")]
    [DataContract(Name = "ShaDynamicPluginProfile")]
    public class ShaDynamicPluginProfile : ShaPluginProfile, IEquatable<ShaDynamicPluginProfile>, IValidatableObject
    {





        /// <summary>
        /// Initializes a new instance of the <see cref="ShaDynamicPluginProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPluginProfile() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        private string _Config;

        /// <summary>
        /// Gets or Sets whether we want to serialize this property
        /// </summary>
        private bool _flagConfig;

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Config
        {
            // Returns the stored string, possibly null.
            get
            {
                return _Config;
            }
            set
            {
                // Assigning null still raises the flag, so an explicit null is emitted.
                _Config = value;
                // Stays set once raised.
                _flagConfig = true;
            }
        }
        /// <summary>
        /// Returns true if Config has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConfig()
        {
            // Newtonsoft.Json uses this by naming convention. An unassigned config is omitted even
            // though it is marked required.
            return _flagConfig;
        }

        /// <summary>
        /// Converts the ShaDynamicPluginProfile object into a JSON string representation
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented serialization, which includes the base profile fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type is unequal.
            return this.Equals(input as ShaDynamicPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPluginProfile input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // Config is compared ordinally and case-sensitively, and two nulls are equal.
            return base.Equals(input) &&
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash.
            int hashCode = base.GetHashCode();

            // A null config leaves the hash unchanged.
            if (this.Config != null)
            {
                // For example, 7*59+3 = 416. Overflow wraps unless checked arithmetic is on.
                hashCode = (hashCode * 59) + this.Config.GetHashCode();
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules apply. Config content is not inspected.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}

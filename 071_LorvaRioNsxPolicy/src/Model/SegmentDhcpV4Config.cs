using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// SegmentDhcpV4Config
    /// </summary>
    [DataContract(Name = "SegmentDhcpV4Config")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class SegmentDhcpV4Config : SegmentDhcpConfig, IEquatable<SegmentDhcpV4Config>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name = "options", EmitDefaultValue = true)]
        public virtual DhcpV4Options Options {
            get {
                // Null until assigned.
                return _Options;
            }
            set {
                _Options = value;
                // Any assignment marks the field for output, including null.
                _flagOptions = true;
            }
        }
        private DhcpV4Options _Options;
        private Boolean _flagOptions;

        /// <summary>
        /// Returns true if Options has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOptions()
        {
            // When this is false, options is left out of the JSON.
            return _flagOptions;
        }
        /// <summary>
        /// Constructor for yaml and json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDhcpV4Config() 
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes the base fields and options, each only if its flag is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain SegmentDhcpConfig or a V6 config casts to null here, so the comparison
            // returns false.
            return this.Equals(input as SegmentDhcpV4Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV4Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV4Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV4Config input)
        {
            if (input == null)
                return false;

            // The base check covers the DNS servers, lease, type and server address. Options are
            // compared through their own Equals.
            return base.Equals(input) &&
                (
                    this.Options == input.Options ||
                    (this.Options != null &&
                     this.Options.Equals(input.Options))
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
                // Builds on the base hash, so the seed 41 and the base fields are included.
                int hashCode = base.GetHashCode();
                if (this.Options != null)
                    hashCode = hashCode * 59 + this.Options.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields the lease range results from the base. This type adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is a base object of EvpnConfig.
    /// </summary>
    [DataContract(Name = "ChildEvpnConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildEvpnConfig : ChildPolicyConfigResource, IEquatable<ChildEvpnConfig>, IValidatableObject
    {









        /// <summary>
        /// The field backs a setter that also records assignment of the EVPN config.
        /// </summary>
        private EvpnConfig _EvpnConfig;
        private bool _flagEvpnConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildEvpnConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildEvpnConfig() { }
        /// <summary>
        /// EvpnConfig object.
        /// </summary>
        /// <value>EvpnConfig object.</value>
        [DataMember(Name = "EvpnConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual EvpnConfig EvpnConfig
        {
            get {
                return _EvpnConfig;
            }
            set {
                // A null assignment still counts as set, so the key is written as null. A config
                // that was never assigned leaves the key out.
                _EvpnConfig = value;
                _flagEvpnConfig = true;
            }
        }

        /// <summary>
        /// Returns true if EvpnConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvpnConfig()
        {
            // Newtonsoft.Json uses ShouldSerializeEvpnConfig by convention. A false result omits
            // the key despite IsRequired.
            return _flagEvpnConfig;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented. The JSON wrapper's text comparison only matches JSON formatted
            // the same way.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildEvpnConfig);
        }

        /// <summary>
        /// Returns true if ChildEvpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEvpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEvpnConfig input)
        {
            if (input == null)
                return false;
            // The base fields are compared first. Two null configs or one shared instance match by
            // reference; any other case is decided by EvpnConfig.Equals.
            return base.Equals(input) &&
                (
                    this.EvpnConfig == input.EvpnConfig ||
                    (this.EvpnConfig != null && this.EvpnConfig.Equals(input.EvpnConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null config leaves the base hash unchanged. For example, base 6 and config hash 4
            // give 6 * 59 + 4 = 358. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                if (this.EvpnConfig != null)
                    hashCode = hashCode * 59 + this.EvpnConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation runs here. The EvpnConfig child is not validated.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON text takes the place of a typed EvpnConfig and is returned unchanged wherever JSON
    /// is asked for.
    /// </summary>
    public class ChildEvpnConfigJsonWrapper : ChildEvpnConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored without parsing. A null string breaks GetHashCode.
        /// </summary>
        public ChildEvpnConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// Hides rather than overrides the base property. Through a ChildEvpnConfigJsonWrapper
        /// reference it throws; through a ChildEvpnConfig reference the inherited property is used.
        /// </summary>
        public new EvpnConfig EvpnConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#pragma warning restore 1591

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored text is returned exactly as given.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildEvpnConfig);
        }

        /// <summary>
        /// Returns true if ChildEvpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEvpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEvpnConfig input)
        {
            if (input == null)
                return false;
            // A case-insensitive comparison against the other object's ToJson. Layout or key order
            // differences make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw stored text and is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the wrapped text is never parsed.
            yield break;
        }
    }
}

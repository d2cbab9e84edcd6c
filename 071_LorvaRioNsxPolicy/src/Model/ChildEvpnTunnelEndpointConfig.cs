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
    /// This is a base object of EvpnTunnelEndpointConfig.
    /// </summary>
    [DataContract(Name = "ChildEvpnTunnelEndpointConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildEvpnTunnelEndpointConfig : ChildPolicyConfigResource, IEquatable<ChildEvpnTunnelEndpointConfig>, IValidatableObject
    {









        /// <summary>
        /// A backing field lets the setter also note that the tunnel endpoint config was assigned.
        /// </summary>
        private EvpnTunnelEndpointConfig _EvpnTunnelEndpointConfig;
        private bool _flagEvpnTunnelEndpointConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildEvpnTunnelEndpointConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildEvpnTunnelEndpointConfig() { }
        /// <summary>
        /// EvpnTunnelEndpointConfig
        /// </summary>
        /// <value>EvpnTunnelEndpointConfig</value>
        [DataMember(Name = "EvpnTunnelEndpointConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig
        {
            get {
                return _EvpnTunnelEndpointConfig;
            }
            set {
                // Any assignment, including null, marks the value as set, so null is serialized
                // explicitly. A never-assigned value omits the key.
                _EvpnTunnelEndpointConfig = value;
                _flagEvpnTunnelEndpointConfig = true;
            }
        }

        /// <summary>
        /// Returns true if EvpnTunnelEndpointConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvpnTunnelEndpointConfig()
        {
            // Newtonsoft.Json calls ShouldSerializeEvpnTunnelEndpointConfig by name. A false
            // result drops the key even though it is marked IsRequired with EmitDefaultValue.
            return _flagEvpnTunnelEndpointConfig;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented. The JSON wrapper compares raw text, so only JSON in this layout
            // matches.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildEvpnTunnelEndpointConfig);
        }

        /// <summary>
        /// Returns true if ChildEvpnTunnelEndpointConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEvpnTunnelEndpointConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEvpnTunnelEndpointConfig input)
        {
            if (input == null)
                return false;
            // Requires matching base fields. Then reference equality covers both values null or
            // the same instance, and otherwise the child's Equals decides.
            return base.Equals(input) &&
                (
                    this.EvpnTunnelEndpointConfig == input.EvpnTunnelEndpointConfig ||
                    (this.EvpnTunnelEndpointConfig != null && this.EvpnTunnelEndpointConfig.Equals(input.EvpnTunnelEndpointConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null child keeps the base hash. For example, base 2 and child hash 5 give 2 * 59 +
            // 5 = 123. Overflow wraps and does not throw.
            unchecked // Overflow is fine, just wrap
            {
                if (this.EvpnTunnelEndpointConfig != null)
                    hashCode = hashCode * 59 + this.EvpnTunnelEndpointConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class results are yielded. The EvpnTunnelEndpointConfig child is not
            // validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of a typed EvpnTunnelEndpointConfig and returns that text as
    /// its JSON.
    /// </summary>
    public class ChildEvpnTunnelEndpointConfigJsonWrapper : ChildEvpnTunnelEndpointConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept unparsed. It must be non-null for GetHashCode to succeed.
        /// </summary>
        public ChildEvpnTunnelEndpointConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// This hides the virtual base property without overriding it. It throws only when reached
        /// through a ChildEvpnTunnelEndpointConfigJsonWrapper reference; a
        /// ChildEvpnTunnelEndpointConfig reference reaches the inherited property.
        /// </summary>
        public new EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig {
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
            // The stored text is returned verbatim, with no indentation applied.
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
            return this.Equals(input as ChildEvpnTunnelEndpointConfig);
        }

        /// <summary>
        /// Returns true if ChildEvpnTunnelEndpointConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEvpnTunnelEndpointConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEvpnTunnelEndpointConfig input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's ToJson, ignoring case. Whitespace or
            // key order differences yield unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is over the stored text exactly, so it is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because the wrapped text is not validated.
            yield break;
        }
    }
}

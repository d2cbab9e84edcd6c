// ReSharper disable once CheckNamespace

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Config to spcify if Connectivity can be set to enabled or disabled.
    ///</summary>
    [DataContract(Name = "ConnectivityAdvancedConfig")]
    public partial class ConnectivityAdvancedConfig : IValidatableObject, IEquatable<ConnectivityAdvancedConfig>
    {
        [JsonConstructor]
        public ConnectivityAdvancedConfig() { }
        /// <summary>
        /// Connectivity state of TIER0 or TIER1 gateway.
        /// </summary>
        /// <value>Connectivity state of TIER0 or TIER1 gateway.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConnectivityEnum
        {
            /// <summary>
            /// Enum ON for value: ON
            /// </summary>
            [EnumMember(Value = "ON")]
            ON = 1,

            /// <summary>
            /// Enum OFF for value: OFF
            /// </summary>
            [EnumMember(Value = "OFF")]
            OFF = 2
        }

        /// <summary>
        /// Nullable, so null means the field was absent from JSON, as distinct from ON or OFF.
        /// </summary>
        private ConnectivityEnum? _Connectivity;
        private bool _flagConnectivity;

        /// <summary>
        /// Connectivity state of TIER0 or TIER1 gateway.
        /// </summary>
        /// <value>Connectivity state of TIER0 or TIER1 gateway.</value>
        [DataMember(Name = "connectivity", EmitDefaultValue = true)]
        public virtual ConnectivityEnum? Connectivity
        {
            get { return _Connectivity; }
            set
            {
                _Connectivity = value;
                _flagConnectivity = true;
            }
        }

        /// <summary>
        /// Only an explicit assignment, even of null, makes the field appear in output; assigning
        /// null writes "connectivity": null.
        /// </summary>
        public bool ShouldSerializeConnectivity()
        {
            return _flagConnectivity;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConnectivityAdvancedConfig);
        }

        public bool Equals(ConnectivityAdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // "==" on Nullable<T> already covers null against null; the Equals branch adds nothing
            // beyond it.
            return 
                (
                    this.Connectivity == input.Connectivity ||
                    (this.Connectivity != null &&
                    this.Connectivity.Equals(input.Connectivity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and factor 59; for example, 41*59 = 2419 plus the enum hash. A null Nullable
            // hashes to 0, so a null value still contributes.
            int hashCode = 41;
            unchecked
            {
                hashCode = (hashCode * 59) + Connectivity.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wraps an unparsed JSON string; the Connectivity property on it throws, so callers should use
    /// GetJson or ToJson.
    /// </summary>
    public class ConnectivityAdvancedConfigJsonWrapper : ConnectivityAdvancedConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public string GetJson()
        {
            return _jsonString;
        }

        public ConnectivityAdvancedConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConnectivityAdvancedConfig);
        }

        public new bool Equals(ConnectivityAdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Overridden to throw, so the base GetHashCode, which reads Connectivity, would throw if
        /// called on a wrapper.
        /// </summary>
        public override ConnectivityEnum? Connectivity { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() { return _jsonString; }
    }

}

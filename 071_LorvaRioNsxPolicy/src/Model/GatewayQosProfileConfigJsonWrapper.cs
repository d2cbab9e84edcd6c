using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This wrapper class is to fulfill the need of consumption from calling applications that already create json string.
    /// </summary>
    public class GatewayQosProfileConfigJsonWrapper: GatewayQosProfileConfig, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON verbatim; ToJson returns it unchanged and it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct an instance using inbound json string.
        /// </summary>
        /// <param name="jsonString">Json string to the construct an instance. Given it's a json, it should not be null.</param>
        public GatewayQosProfileConfigJsonWrapper(string jsonString)
        {
            // The string is stored as given. A null here makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string EgressQosProfilePath { 
            get {
                // The hidden properties throw only when called through the wrapper type. Through a
                // base-typed reference the base virtual property is reached instead and returns
                // null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string IngressQosProfilePath { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public override string ToJson()
        {
            // Overriding ToJson means serialization through this method emits the stored text
            // instead of the base property values.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string representation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            // Any GatewayQosProfileConfig, wrapped or not, can match, because the comparison is
            // done on ToJson output.
            return this.Equals(input as GatewayQosProfileConfig);
        }

        /// <summary>
        /// Returns true if GatewayQosProfileConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfileConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfileConfig input)
        {
            // Compares the stored text with the other object's JSON text, ignoring case.
            // Whitespace and key order must still match exactly.
            if (input == null)
                return false;
            // The string must match exactly (case insensitive).
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two instances can be equal
            // yet hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not inspected, so nothing is ever reported.
            yield break;
        }
    }

}

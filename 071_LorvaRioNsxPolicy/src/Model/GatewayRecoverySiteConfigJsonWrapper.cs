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
    public class GatewayRecoverySiteConfigJsonWrapper: GatewayRecoverySiteConfig, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a recovery site config, returned as is by ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct an instance using inbound json string.
        /// </summary>
        /// <param name="jsonString">Json string to the construct an instance. Given it's a json, it should not be null.</param>
        public GatewayRecoverySiteConfigJsonWrapper(string jsonString)
        {
            // The string is stored without a check; null breaks GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new bool FailoverLinkedTier1Gateway { 
            get {
                // Hidden with new, so this throws only through the wrapper type. Base-typed access
                // returns the unset value false.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string Tier0GatewayPath { 
            get {
                // Same behaviour: throws through the wrapper, returns null through the base type.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string ToPrimarySitePath { 
            get {
                // Same behaviour: throws through the wrapper, returns null through the base type.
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
            // Base serialization is bypassed, so the set flags have no effect on the output.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string representation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public string GetJson()
        {
            // Returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            // Can equal a plain GatewayRecoverySiteConfig whose serialized text matches, ignoring
            // case.
            return this.Equals(input as GatewayRecoverySiteConfig);
        }

        /// <summary>
        /// Returns true if GatewayRecoverySiteConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayRecoverySiteConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayRecoverySiteConfig input)
        {
            // Equality depends on exact formatting; indentation or key order differences make
            // instances unequal.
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
            // Case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Never reports anything for the wrapped text.
            yield break;
        }
    }

}

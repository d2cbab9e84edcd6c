using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON for a MacDiscoveryProfile. Accessors throw, and ToJson returns the stored
    /// text.
    /// </summary>
    public class MacDiscoveryProfileJsonWrapper : MacDiscoveryProfile ,IJsonWrapper
    {
        /// <summary>
        /// Stored exactly and never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override MacDiscoveryProfile.MacLimitPolicyEnum? MacLimitPolicy
        {
            // MacLimitPolicy is virtual in the base, so this override throws even through a
            // MacDiscoveryProfile reference.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // The override makes every assignment fail.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MacDiscoveryProfileJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public MacDiscoveryProfileJsonWrapper(string jsonString)
        {
            // Unchecked. A null string surfaces only when GetHashCode runs.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public bool MacChangeEnabled
        {
            // Hides, not overrides, the base property. Base-typed callers read the base field,
            // which is false.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Only writes through the wrapper type throw.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public int MacLearningAgingTime
        {
            // Hides the base read-only property. A base reference still reads 0.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes through the wrapper type always throw.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public bool MacLearningEnabled
        {
            // Hides, not overrides. Base-typed access reaches the base field.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Rejects writes only through the wrapper type.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public uint? MacLimit
        {
            // Hides the base MacLimit. Base-typed reads return null and are not intercepted.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Assignment through the wrapper type always throws.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public int RemoteOverlayMacLimit
        {
            // Hides the base property. Base-typed reads get 0.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Only wrapper-typed writes reach this exception.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public bool UnknownUnicastFloodingEnabled
        {
            // Hides the base property; base-typed access is not blocked.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Wrapper-typed assignment always throws.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the string presentation of MacDiscoveryProfileJsonWrapper
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Overrides the base serializer, so the flags and range checks have no effect on
            // output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() 
        {
            // Returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare as null and are unequal.
            return this.Equals(input as MacDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if MacDiscoveryProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfile input)
        {
            // Null input is unequal.
            if (input == null)
                return false;

            // Text equality ignoring case. For a plain profile, input.ToJson() is its indented
            // output, so the wrapped text must match that format.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-insensitive hash, like Equals. A null string throws.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for MacDiscoveryProfileJsonWrapper</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // MacLimit and RemoteOverlayMacLimit ranges are not checked for wrapped text.
            yield break;
        }
    }

}

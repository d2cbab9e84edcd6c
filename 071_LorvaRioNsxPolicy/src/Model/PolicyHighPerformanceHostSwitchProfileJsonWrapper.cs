using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to set JSONString control
    /// </summary>
    public class PolicyHighPerformanceHostSwitchProfileJsonWrapper : PolicyHighPerformanceHostSwitchProfile, IJsonWrapper
    {
        /// <summary>
        /// The Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHighPerformanceHostSwitchProfileJsonWrapper" /> class.
        /// </summary>
        public PolicyHighPerformanceHostSwitchProfileJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given. Null is not rejected here, and GetHashCode
            // dereferences it later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Backoff power of two for dynamic network resource pool. If this field is set to zero, HPP will use constants defined in IETF RFC6330. This constant only applies when Dynamic network resource boost is enabled. It is optional after update, will keep oringal value if not provided. This will define the power of two for exponential backoff in number of epochs for which host will not contend for network resources again. For example, if back off epoch power of two is 4, then host will back off for 2^4 epochs after an unsuccessful attempt to boost.
        /// </summary>
        /// <value>Backoff power of two for dynamic network resource pool. If this field is set to zero, HPP will use constants defined in IETF RFC6330. This constant only applies when Dynamic network resource boost is enabled. It is optional after update, will keep oringal value if not provided. This will define the power of two for exponential backoff in number of epochs for which host will not contend for network resources again. For example, if back off epoch power of two is 4, then host will back off for 2^4 epochs after an unsuccessful attempt to boost.</value>
        new public uint? AutoConfig
        {
            // These properties hide the base members with new, so calls made through a base-typed
            // reference reach the base getters instead of throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whenever performance mode is changed, settings are modified in the provided order. Hence settings which are dependent upon other settings should come later in this list. Only used in predefined profiles. If resource_type = PRESET_HIGH_PERFORMANCE_HOST_SWITCH_PROFILE, the field must be specified. Otherwise, it will be ignored.
        /// </summary>
        /// <value>Whenever performance mode is changed, settings are modified in the provided order. Hence settings which are dependent upon other settings should come later in this list. Only used in predefined profiles. If resource_type = PRESET_HIGH_PERFORMANCE_HOST_SWITCH_PROFILE, the field must be specified. Otherwise, it will be ignored.</value>
        new public List<HighPerformanceConfig> HighPerformanceConfigs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returning the raw string lets serialization pass the JSON through exactly as
            // received, with no round trip through typed fields.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>The Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyHighPerformanceHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyHighPerformanceHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHighPerformanceHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHighPerformanceHostSwitchProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and case-insensitive against the other object's ToJson.
            // Differences in whitespace or key order make the result unequal even when the data is
            // the same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws NullReferenceException if the wrapper was built with a null string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is never range-checked, and base validation is skipped as well.
            yield break;
        }
    }
}

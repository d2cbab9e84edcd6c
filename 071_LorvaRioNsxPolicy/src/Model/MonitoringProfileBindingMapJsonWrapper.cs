using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This object is only used to wrap Json string. None of the properties are used in anyway.
    /// </summary>
    public class MonitoringProfileBindingMapJsonWrapper : MonitoringProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringProfileBindingMapJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json input string. (required).</param>
        public MonitoringProfileBindingMapJsonWrapper(string jsonString)
        {
            // The raw text is stored unparsed. There are no properties to hide because the base
            // type declares none.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is the only state the wrapper reads. The inherited PolicyConfigResource members
        /// stay at their defaults.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Returns the Json string with which this object was constructed, it does not perform a serialization.
        /// </summary>
        /// <returns>Json string with which this object was constructed.</returns>
        public override string ToJson()
        {
            // This returns the stored text verbatim instead of serializing the inherited members.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string with which this object was constructed, it does not perform a serialization.
        /// </summary>
        /// <returns>Json string with which this object was constructed.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            // Non-MonitoringProfileBindingMap arguments become null and compare as unequal.
            return Equals(input as MonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public bool Equals(MonitoringProfileBindingMap input)
        {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson. A plain
            // instance is compared through its indented serialization, so formatting must match as
            // well.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase)==0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is from the raw text, not from the inherited members.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method will bypass all validations being performed for this particular type.
        /// Note that sub-types will have validate method overridden and validations will not get bypassed for those.
        /// </summary>
        /// <returns>Empty list.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This skips the base validation too, so the wrapper always passes.
            yield break;
        }
    }
}

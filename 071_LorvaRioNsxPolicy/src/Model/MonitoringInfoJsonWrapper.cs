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
    public class MonitoringInfoJsonWrapper : MonitoringInfo, IJsonWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json input string. (required).</param>
        public MonitoringInfoJsonWrapper(string jsonString)
        {
            // The text is stored untouched and not parsed, so invalid JSON is not rejected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is the only state used. The inherited lists stay null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// SDK generated property to fetch value for property 'Errors'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'Errors'.</value>
        public new List<MonitoringError> Errors
        {
            // Access through the wrapper type throws. A MonitoringInfo reference reaches the base
            // list instead.
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // The setter throws, so no list can be attached to the wrapper.
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'FlowInfo'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'FlowInfo'.</value>
        public new List<FlowInfo> FlowInfo
        {
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the Json string with which this object was constructed, it does not perform a serialization.
        /// </summary>
        /// <returns>Json string with which this object was constructed.</returns>
        public override string ToJson()
        {
            // This returns the stored text, not a fresh serialization.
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
            // Non-MonitoringInfo arguments become null and so compare as unequal.
            return Equals(input as MonitoringInfo);
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public bool Equals(MonitoringInfo input)
        {
            if (input == null) {
                return false;
            }
            // Equality is ordinal and ignores case, against the other side's ToJson. That is raw
            // text for another wrapper and indented serialization for a plain instance.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase)==0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is based on the text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method will bypass all validations being performed for this particular type.
        /// Note that sub-types will have validate method overridden and validations will not get bypassed for those.
        /// </summary>
        /// <returns>Empty list.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is yielded, so the wrapper always counts as valid.
            yield break;
        }
    }
}

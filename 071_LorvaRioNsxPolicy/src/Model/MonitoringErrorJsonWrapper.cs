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
    public class MonitoringErrorJsonWrapper : MonitoringError, IJsonWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringErrorJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json input string. (required).</param>
        public MonitoringErrorJsonWrapper(string jsonString)
        {
            // The raw text is stored as given and is never parsed. It is the only state this
            // wrapper uses.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The inherited MonitoringError fields and flags stay unset, so base-typed code sees
        /// ErrorCode 0 and null lists.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// SDK generated property to fetch value for property 'ErrorCode'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'ErrorCode'.</value>
        public new long ErrorCode
        {
            // This throws only when accessed through the wrapper type. Through a MonitoringError
            // reference the hidden base property is used instead.
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // The setter throws, so the flag-driven fields of the base are never set through this
            // type.
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'ErrorMessage'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'ErrorMessage'.</value>
        public new string ErrorMessage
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
        /// SDK generated property to fetch value for property 'Params'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'Params'.</value>
        public new List<Object> Params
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
            // This returns the stored text verbatim instead of the flag-filtered indented output
            // of the base.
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
            // A non-MonitoringError argument becomes null and compares as unequal.
            return Equals(input as MonitoringError);
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public bool Equals(MonitoringError input)
        {
            if (input == null) {
                return false;
            }
            // The comparison is against the other side's ToJson, ordinal and ignoring case. A
            // plain MonitoringError is compared through its indented serialization, so formatting
            // differences alone make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase)==0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text only, to match the text-based equality.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method will bypass all validations being performed for this particular type.
        /// Note that sub-types will have validate method overridden and validations will not get bypassed for those.
        /// </summary>
        /// <returns>Empty list.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is yielded, so the wrapper always passes validation.
            yield break;
        }
    }
}

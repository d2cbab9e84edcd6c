using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a profile whose content is held only as JSON text. Code that needs the content
    /// must call ToJson or GetJson, because every typed setting throws.
    /// </summary>
    public class LBHttpMonitorProfileJsonWrapper : LBHttpMonitorProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overridden so that base-class code reading or writing this setting fails loudly instead
        /// of seeing an empty value.
        /// </summary>
        public override LBHttpMonitorProfile.RequestMethodEnum? RequestMethod
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override LBHttpMonitorProfile.RequestVersionEnum? RequestVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpMonitorProfile" /> class.
        /// </summary>
        /// <param name="jsonString">A Json string used by to instantiate LBHttpMonitorProfile</param>
        public LBHttpMonitorProfileJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given, with no parsing or null check, so malformed or
            // null input is only noticed by whoever consumes ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Request body
        /// </summary>
        /// <value>Request body</value>
        public string RequestBody
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// HTTP request headers
        /// </summary>
        /// <value>HTTP request headers</value>
        public List<LbHttpRequestHeader> RequestHeaders
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// URL used in HTTP request
        /// </summary>
        /// <value>URL used in HTTP request</value>
        public string RequestUrl
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Part of the HTTP response body
        /// </summary>
        /// <value>Part of the HTTP response body</value>
        public string ResponseBody
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Expected HTTP response status code
        /// </summary>
        /// <value>Expected HTTP response status code</value>
        public List<int> ResponseStatusCodes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so serializing this object repeats the input
            // byte for byte instead of rebuilding it from properties.
            return _jsonString;
        }

        /// <summary>
        /// Exposes the same text as ToJson through the IJsonWrapper interface.
        /// </summary>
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
            // Anything that is not an LBHttpMonitorProfile becomes null here and so compares as
            // unequal.
            return this.Equals(input as LBHttpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBHttpMonitorProfiles are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The match is on the raw text, ignoring case only, so two profiles with the same
            // settings but different whitespace, key order or number formatting compare as
            // unequal. The other side is read through its ToJson, so a plain profile is compared
            // by its own serialized form.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the wrapped text, so it depends on that exact string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation implemented
            yield break;
        }
    }
}

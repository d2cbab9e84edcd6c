using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string as an ApplianceLatencyData, so it can be passed where the typed
    /// model is expected without parsing.
    /// </summary>
    public class ApplianceLatencyDataJsonWrapper : ApplianceLatencyData, IJsonWrapper
    {
        private readonly string _jsonString = null;

        /// <summary>
        /// The string is kept as given. A null string makes GetHashCode throw.
        /// </summary>
        public ApplianceLatencyDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Appliance identifier
        /// </summary>
        /// <value>Appliance identifier</value>
        public new string Id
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
        /// Gets or Sets LatencyData
        /// </summary>
        public new List<ApplianceLatencyDataItem> LatencyData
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
        /// Defines the resource name associated with the metric 
        /// </summary>
        /// <value>Defines the resource name associated with the metric </value>
        public new string Name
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
        /// Timestamp in milliseconds since epoch of the data
        /// </summary>
        /// <value>Timestamp in milliseconds since epoch of the data</value>
        public new long Timestamp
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
        /// The stored text is returned unchanged, so it is sent exactly as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns><c>true</c> of objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceLatencyData);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyData instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyData input)
        {
            if (input == null)
                return false;
            // The match is a case-insensitive ordinal comparison against the other object's ToJson
            // output. Any difference in formatting makes it fail.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive on the wrapped string, while Equals ignores case.
            return this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped too, so wrapped JSON is never reported as invalid.
            yield break;
        }
    }
}

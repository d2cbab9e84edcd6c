using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO.Compression;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper class of  <see cref=" LorvaRio.Nsx.Policy.Model.LiveTraceActionConfig"/>
    /// </summary>
    public class LiveTraceActionConfigJsonWrapper :  LiveTraceActionConfig, IJsonWrapper 
    {
        /// <summary>
        /// The raw JSON text is kept unchanged and is the only state this wrapper relies on.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceActionConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Input json string </param>

        public LiveTraceActionConfigJsonWrapper(string jsonString)
        {
            // The string is not parsed here, so malformed JSON is accepted and only shows up where
            // the text is later read.
            _jsonString = jsonString;
        }

        

        /// <summary>
        /// Gets or Sets CountConfig
        /// </summary>

        /// <summary>
        /// Gets or Sets CountConfig
        /// </summary>
        public new CountActionConfig CountConfig
        {
            // These members are hidden with new rather than overridden, so code holding a
            // LiveTraceActionConfig reference reaches the base getter and gets null instead of
            // this exception.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets DatapathStatsConfig
        /// </summary>

        /// <summary>
        /// Gets or Sets DatapathStatsConfig
        /// </summary>
        public new DatapathStatsActionConfig DatapathStatsConfig
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets PktcapConfig
        /// </summary>

        /// <summary>
        /// Gets or Sets PktcapConfig
        /// </summary>
        public new PktcapActionConfig PktcapConfig
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets TraceConfig
        /// </summary>

        /// <summary>
        /// Gets or Sets TraceConfig
        /// </summary>
        public new TraceActionConfig TraceConfig
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>Json string <see cref="string" /></returns>
        public override string ToJson()
        {
            // ToJson is virtual in the base class, so callers holding a base reference still get
            // the wrapped text back unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>Json string<see cref="string" /></returns>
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
            // A plain LiveTraceActionConfig is compared through its serialized JSON, so a matching
            // result depends on both sides producing the same text.
            return Equals(input as LiveTraceActionConfig);
        }
        /// <summary>
        /// Returns true if LiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceActionConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceActionConfig input)
        {
            if (input == null)
                return false;
            // Case is ignored over the whole text, so values that differ only in letter case
            // compare as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the exact text, so it does not follow the case-insensitive
            // rule used by Equals, and a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the JSON Object and throws exception if invalid values are present.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON wrapper object is only used to hold Json string.
            // Since this is auto generated file a yield break is added to prevent compiler warning.
            yield break;
        }
    }
}

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class to contain Json for PolicyMonitoringConfig to not be processed by the SDK
    /// </summary>
    public class PolicyMonitoringConfigJsonWrapper : PolicyMonitoringConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
            /// <summary>
            /// Held exactly as given and never parsed, so the JSON text is what equality, hashing
            /// and serialization use.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// Initializes a new instance of the object that will contain Json string
            /// </summary>
            /// <param name="jsonString"></param>
            public PolicyMonitoringConfigJsonWrapper(string jsonString)
            {
                // The string is stored as is: it is not checked for being valid JSON and may be
                // null.
                _jsonString = jsonString;
            }

            /// <summary>
            /// Not supported. Getting or setting this property will throw the exception since this class is not supposed to be used in any other way.
            /// </summary>
            public string ProductVersion
            {
      	        // Every access throws, so callers must read the wrapped content through GetJson or
      	        // ToJson.
      	        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      		    set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Not supported. Getting or setting this property will throw the exception since this class is not supposed to be used in any other way.
            /// </summary>
            public System.Object Properties
            {
      	        // Every access throws, like ProductVersion; the data exists only inside the stored
      	        // JSON text.
      	        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      		    set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }


      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToJson()
            {
                // Returns the stored text unchanged, so its formatting can differ from the
                // indented output that ToJson on the base model produces.
                return _jsonString;
            }

            /// <summary>
            /// Returns the Json string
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
                // A non-PolicyMonitoringConfig argument becomes null here, and the typed overload
                // returns false for it.
                return Equals(input as PolicyMonitoringConfig);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(PolicyMonitoringConfig input)
            {
                if (input == null)
                    return false;

                // Compares text with ordinal case-insensitive matching. Differences in whitespace
                // or key order make the objects unequal even when the JSON has the same meaning.
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // Hashes the raw text. A null JSON string makes this throw.
                return _jsonString.GetHashCode();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate()
            {
                // Yields no results and does not call the base Validate, so wrapped JSON is never
                // validated here.
                yield break;
            }
        }
}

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
    /// Wrapper class to contain Json for PolicyMulticastConfig to not be processed by the SDK
    /// </summary>
    public class PolicyMulticastConfigJsonWrapper : PolicyMulticastConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
            /// <summary>
            /// The raw JSON text stands in for every field of PolicyMulticastConfig.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// Initializes a new instance of the object that will contain Json string
            /// </summary>
            /// <param name="jsonString"></param>
            public PolicyMulticastConfigJsonWrapper(string jsonString)
            {
                // No parsing happens here, so malformed JSON is only discovered by whoever reads
                // it later.
                _jsonString = jsonString;
            }

            /// <summary>
            /// Not supported. Getting or setting this property will throw the exception since this class is not supposed to be used in any other way.
            /// </summary>
            public bool Enabled
            {
      	        // These members are not overrides. Code that goes through a PolicyMulticastConfig
      	        // reference reaches the base property and does not throw.
      	        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      		    set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Not supported. Getting or setting this property will throw the exception since this class is not supposed to be used in any other way.
            /// </summary>
            public string IgmpProfilePath
            {
      	        // Access through the wrapper type throws. The wrapped value must be read from the
      	        // JSON text.
      	        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      		    set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Not supported. Getting or setting this property will throw the exception since this class is not supposed to be used in any other way.
            /// </summary>
            public string PimProfilePath
            {
      	        // Throws on every access through the wrapper type.
      	        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      		    set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Not supported. Getting or setting this property will throw the exception since this class is not supposed to be used in any other way.
            /// </summary>
            public string ReplicationMulticastRange
            {
      	        // Throws on every access through the wrapper type.
      	        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      		    set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }


      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToJson()
            {
                // Returns the stored text, which may be null, in place of serializing the object.
                return _jsonString;
            }

            /// <summary>
            /// Returns the Json string
            /// </summary>
            public string GetJson()
            {
                // Returns the same value as ToJson.
                return _jsonString;
            }


            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                // A non-PolicyMulticastConfig argument becomes null here, and the typed overload
                // returns false for it.
                return Equals(input as PolicyMulticastConfig);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(PolicyMulticastConfig input)
            {
                if (input == null)
                    return false;

                // Matches only when input.ToJson() produces the same text ignoring case. A regular
                // model yields indented JSON, so it matches only text formatted the same way.
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // Throws if the wrapper was built with a null string.
                return _jsonString.GetHashCode();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate()
            {
                // Skips the base validation completely.
                yield break;
            }
        }
}

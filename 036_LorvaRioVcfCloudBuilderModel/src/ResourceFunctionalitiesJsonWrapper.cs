using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
    /// Wrapper class for Json returned from the server. The properties are not populated.
 /// </summary>
    
    public class ResourceFunctionalitiesJsonWrapper : ResourceFunctionalities, IJsonWrapper
    {
        /// <summary>
        /// Server JSON, kept unchanged. The base properties are never filled in.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the wrapper class
        /// </summary>
        public ResourceFunctionalitiesJsonWrapper(string jsonString)
        {
            // Not checked for null.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new List<Functionality> Functionalities
        {
            // Hidden with 'new', so this throws only when accessed through the wrapper type.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string ResourceId
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string ResourceType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// returns the kson string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
          // Verbatim server text, without re-serializing.
          return _jsonString;
        }
        /// <summary>
        /// returns the kson string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
          return _jsonString;
        }
        /// <summary>
        /// Null or a mismatched type gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceFunctionalities);
        }

        public bool Equals(ResourceFunctionalities input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison with input.ToJson(). Formatting differences
            // make the result false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive over the raw text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check the validity of the object
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty; the JSON is not inspected.
            yield break;
        }
    }
}

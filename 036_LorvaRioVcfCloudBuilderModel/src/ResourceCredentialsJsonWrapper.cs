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
    
    public class ResourceCredentialsJsonWrapper : ResourceCredentials, IJsonWrapper
    {
        /// <summary>
        /// The server JSON, held as-is. The typed members of the base class stay unset.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the wrapper class
        /// </summary>
        public ResourceCredentialsJsonWrapper(string jsonString)
        {
            // Null is not rejected here. GetHashCode would throw on a null string.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new List<BaseCredential> Credentials
        {
            // Hidden with 'new', so this throws only when accessed through the wrapper type.
            // Access through the base type reaches the base property.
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
        public new string ResourceName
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
          // Gives back the stored text unchanged instead of serializing the object.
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
        /// Null or any other type gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceCredentials);
        }

        public bool Equals(ResourceCredentials input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive text comparison with the other object's ToJson. A typed
            // model produces indented output, so it matches only text formatted the same way.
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
            // The wrapped JSON is never parsed or checked.
            yield break;
        }
    }
}

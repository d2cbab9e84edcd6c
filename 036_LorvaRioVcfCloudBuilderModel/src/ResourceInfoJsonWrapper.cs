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
    
    public class ResourceInfoJsonWrapper : ResourceInfo, IJsonWrapper
    {
        /// <summary>
        /// The raw server JSON. The typed fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the wrapper class
        /// </summary>
        public ResourceInfoJsonWrapper(string jsonString)
        {
            // Stored unchecked. A null makes GetHashCode throw.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string ClusterId
        {
            // Hidden with 'new', so this throws only when accessed through the wrapper type.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string DomainId
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string HostId
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// returns the kson string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
          // Returns the stored text verbatim.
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
        /// Null or another type gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceInfo);
        }

        public bool Equals(ResourceInfo input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison with the other object's ToJson, so formatting
            // must match exactly.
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
            // The wrapped JSON is not checked.
            yield break;
        }
    }
}

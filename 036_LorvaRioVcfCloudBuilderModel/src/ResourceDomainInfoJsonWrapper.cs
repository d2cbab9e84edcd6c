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
    
    public class ResourceDomainInfoJsonWrapper : ResourceDomainInfo, IJsonWrapper
    {
        /// <summary>
        /// The raw server JSON. The typed fields are never populated.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the wrapper class
        /// </summary>
        public ResourceDomainInfoJsonWrapper(string jsonString)
        {
            // Stored unchecked. A null makes GetHashCode throw.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public override DomainTypeEnum? DomainType
        {
            // DomainType is virtual, so this override throws even when the object is reached
            // through a ResourceDomainInfo reference. The other members are hidden with 'new' and
            // do not do this.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string DomainId
        {
            // Hidden with 'new'. Access through the base type reads the base property instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string DomainName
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
        /// Null or any other type gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceDomainInfo);
        }

        public bool Equals(ResourceDomainInfo input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison with the other object's ToJson text, so
            // whitespace and key order must match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive over the exact text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check the validity of the object
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed or validated.
            yield break;
        }
    }
}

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
    
    public class ResourceCertificateSpecJsonWrapper : ResourceCertificateSpec, IJsonWrapper
    {
        /// <summary>
        /// The raw server JSON, kept exactly as received. The typed properties are never filled in.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the wrapper class
        /// </summary>
        public ResourceCertificateSpecJsonWrapper(string jsonString)
        {
            // The string is stored unchecked. A null here makes GetHashCode throw.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string CaCertificate
        {
            // 'new' hides the base member only when the object is accessed through this type.
            // Access through ResourceCertificateSpec reaches the base property and its field
            // instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string CertificateChain
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string ResourceCertificate
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string ResourceFqdn
        {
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
        /// returns the kson string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
          // Returns the text exactly as the server sent it, with no re-serialization, so
          // whitespace and key order are kept.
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
        /// Anything that is not a ResourceCertificateSpec, or is null, compares as unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceCertificateSpec);
        }

        public bool Equals(ResourceCertificateSpec input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson using an ordinal,
            // case-insensitive match. A typed model is compared through its indented
            // serialization, so formatting differences make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash comes from the exact text, so strings that differ only in case hash
            // differently even though Equals treats them as equal.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check the validity of the object
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; the wrapped JSON is not parsed.
            yield break;
        }
    }
}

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
    
    public class ResourceFunctionalitiesGlobalConfigurationJsonWrapper : ResourceFunctionalitiesGlobalConfiguration, IJsonWrapper
    {
        /// <summary>
        /// The raw server JSON. The typed properties are never populated.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the wrapper class
        /// </summary>
        public ResourceFunctionalitiesGlobalConfigurationJsonWrapper(string jsonString)
        {
            // Stored without checks. A null makes GetHashCode throw.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new string ErrorMessage
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This property throws System.NotSupportedException
        /// </summary>
        public new bool IsAllowed
        {
            // Hidden with 'new'. Access through the base type reads the base bool, which stays
            // false.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {  throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// returns the kson string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
          // Returns the stored text unchanged.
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
            return this.Equals(input as ResourceFunctionalitiesGlobalConfiguration);
        }

        public bool Equals(ResourceFunctionalitiesGlobalConfiguration input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison with the other object's ToJson output, so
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
            // Nothing is validated.
            yield break;
        }
    }
}

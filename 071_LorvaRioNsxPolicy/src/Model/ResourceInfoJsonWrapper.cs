using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonWrapper for ResourceInfo
    /// </summary>
    public class ResourceInfoJsonWrapper : ResourceInfo, IJsonWrapper
    {
        /// <summary>
        /// The only state used by ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which does not validate property values
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ResourceInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of ids for the fine tuned resources having type as resource_type Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new List<string> ResourceIds
        {
            // The property is hidden with new, so a reference typed as ResourceInfo still reaches
            // the base property without throwing.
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
        /// Type of the resource which got fine tuned Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string ResourceType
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
        /// Converts the object to JSON string 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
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
            // A plain ResourceInfo is compared through its indented serialized JSON.
            return this.Equals(input as ResourceInfo);
        }

        /// <summary>
        /// Returns true if ResourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting differences such as indentation make equal content compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null, and hashes case-sensitively while Equals
            // ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
   }
}

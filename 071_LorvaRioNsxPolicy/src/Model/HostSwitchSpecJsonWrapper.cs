using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper instance of HostSwitchSpec.
    /// 
    /// Description: Base host switch specification.
    /// </summary>
    public class HostSwitchSpecJsonWrapper : HostSwitchSpec, IJsonWrapper
    {
        
        /// <summary>
        /// Overriding the virtual property means even code holding a HostSwitchSpec reference gets
        /// the exception when it reads ResourceType.
        /// </summary>
        public override HostSwitchSpec.ResourceTypeEnum ResourceType 
        {
            get  
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set  
            {
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Raw JSON as received. The resource_type discriminator inside it is not read or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchSpecJsonWrapper" />class.
        /// </summary>
        /// Parameterized constructor to provide instance of JsonString
        public HostSwitchSpecJsonWrapper(string jsonString) : base()
        {
            // Null is stored without a check, and GetHashCode then throws on it.
            _jsonString = jsonString;
        }

    
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the base is skipped, because this returns the stored
            // text directly.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves the Json String
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as HostSwitchSpec);
        }

        /// <summary>
        /// Returns true if HostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchSpec input)
        {
            if (input == null)
                return false;

            // A case-insensitive text comparison, so differences in whitespace or key order make
            // two equivalent specs unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash paired with a case-insensitive Equals; equal objects are not
            // promised equal hashes.
            return _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing to validate, since the text is never parsed.
            yield break;
        }
    }
}

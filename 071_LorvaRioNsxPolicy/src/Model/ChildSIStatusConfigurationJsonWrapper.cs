namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;


    /// <summary>
    /// Carries raw JSON for a ChildSIStatusConfiguration slot. The text is sent unchanged and is
    /// never parsed or checked.
    /// </summary>
    public class ChildSIStatusConfigurationJsonWrapper : ChildSIStatusConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildSIStatusConfigurationJsonWrapper(string jsonString)
        {
            // The string is stored as given, whether null or malformed. All other members read
            // only this field.
            _jsonString = jsonString;
        }
        ///<summary>
        ///SI Status configuration
        ///</summary>
        new public PolicySIStatusConfiguration PolicySIStatusConfiguration { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text unmodified.
            return _jsonString;
        }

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
            // Any non-ChildSIStatusConfiguration argument becomes null and yields false.
            return this.Equals(input as ChildSIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if ChildSIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSIStatusConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares JSON text with case ignored. Against a typed instance, its indented
            // serializer output must match this text apart from letter case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on the stored text alone.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Opaque content, so no validation results are yielded and the base class rules are
            // bypassed.
            yield break;
        }
    }
}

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
    /// Carries raw JSON for a ChildStaticARPConfig slot unchanged. The text is never parsed.
    /// </summary>
    public class ChildStaticARPConfigJsonWrapper : ChildStaticARPConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildStaticARPConfigJsonWrapper(string jsonString)
        {
            // The text is kept as given, and null is accepted. All results of this class come from
            // it.
            _jsonString = jsonString;
        }
        ///<summary>
        ///Static ARP Configuration
        ///</summary>
        new public StaticARPConfig StaticARPConfig { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly.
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
            // Non-ChildStaticARPConfig arguments turn into null and give false.
            return this.Equals(input as ChildStaticARPConfig);
        }

        /// <summary>
        /// Returns true if ChildStaticARPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStaticARPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStaticARPConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text with case ignored. A typed counterpart is serialized as indented JSON
            // before the comparison, so whitespace matters.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is based on the stored text alone.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Opaque content, so no validation results are yielded and the base checks are
            // bypassed.
            yield break;
        }
    }
}

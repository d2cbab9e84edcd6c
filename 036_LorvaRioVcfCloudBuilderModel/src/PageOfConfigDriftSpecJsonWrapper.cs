/*
 * Lets an already-serialized page of config drift specs be handled as a PageOfConfigDriftSpec
 * without deserializing it. The JSON string given to the constructor is kept as is. ToJson and
 * GetJson return it, equality compares it against the other object's ToJson, and the hash is the
 * string's own hash.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfConfigDriftSpecJsonWrapper : PageOfConfigDriftSpec, IJsonWrapper
    {
        /// <summary>
        /// Never parsed, so nothing checks that it is valid JSON or matches the page shape.
        /// </summary>
        private readonly string _jsonString;

        public PageOfConfigDriftSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<ConfigDriftSpec> Elements { 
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
        /// The base PageMetadata is not overridden, so base-typed code still reads the base getter,
        /// which returns a field this class never touches.
        /// </summary>
        public new PageMetadata PageMetadata { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PageOfConfigDriftSpec);
        }

        /// <summary>
        /// Hides the base Equals(PageOfConfigDriftSpec) rather than overriding it, so calls bound
        /// to the base type use the base comparison of Elements and PageMetadata.
        /// </summary>
        public bool Equals(PageOfConfigDriftSpec input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

/*
 * Holds a domain reference as raw JSON text, returns it from ToJson and GetJson, and bases
 * equality and hashing on that text. The Id and Name members are hidden with versions that throw,
 * so typed access through the wrapper type fails.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainReference
    /// </summary>
    public class DomainReferenceJsonWrapper : DomainReference, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing or checking it.
        /// </summary>
        public DomainReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden: through a DomainReference reference the base Id and
        /// Name are reached instead, and they read as null.
        /// </summary>
        public new string  Id
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string  Name
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes the object to its Json representation.
        /// </summary>
        /// <returns>The JSON string.</returns>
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
            return Equals(input as DomainReference);
        }

        public bool Equals(DomainReference input)
        {
            if (input == null)
                return false;
            // A case-insensitive ordinal comparison against whatever the other object's ToJson
            // returns. A wrapper and a plain DomainReference match only if the stored text equals
            // the indented Newtonsoft output of that instance.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the stored string's hash, so the string must be non-null.
            return _jsonString.GetHashCode();
        }

        // The validation is only for required C# datatypes. Other datatypes (Map, Set, etc)
        // should be validated when the request is validated in base API class.
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

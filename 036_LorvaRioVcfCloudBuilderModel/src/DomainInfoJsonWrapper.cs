using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainInfo
    /// </summary>
    public class DomainInfoJsonWrapper : DomainInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Unlike the string members, DomainType is virtual, so this override throws even through a
        /// DomainInfo reference, including in the base GetHashCode.
        /// </summary>
        public override DomainInfo.DomainTypeEnum? DomainType
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public DomainInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is hidden with new, so only wrapper-typed access reaches these throwing accessors.
        /// </summary>
        public new string  DomainId
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string  DomainName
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
            return Equals(input as DomainInfo);
        }

        public bool Equals(DomainInfo input)
        {
            if (input == null)
                return false;
            // The comparison ignores case on the whole JSON text. A wrapper compared with a plain
            // DomainInfo matches only if the texts agree after the indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash ignores case, as Equals does.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        // The validation is only for required C# datatypes. Other datatypes (Map, Set, etc)
        // should be validated when the request is validated in base API class.
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

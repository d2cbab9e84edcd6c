using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainIntegration
    /// </summary>
    public class DomainIntegrationJsonWrapper : DomainIntegration, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The override is virtual, so any Status access throws, including from the base class's
        /// GetHashCode if it runs on a wrapper.
        /// </summary>
        public override DomainIntegration.StatusEnum Status
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public DomainIntegrationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string  DomainId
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
            return Equals(input as DomainIntegration);
        }

        public bool Equals(DomainIntegration input)
        {
            if (input == null)
                return false;
            // Any DomainIntegration can be the argument. Only its ToJson text is compared,
            // ignoring case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null JSON string throws here, and this hash is case-sensitive unlike Equals.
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

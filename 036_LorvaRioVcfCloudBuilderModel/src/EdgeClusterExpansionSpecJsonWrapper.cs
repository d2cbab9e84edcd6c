using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Carries prepared JSON text in place of an EdgeClusterExpansionSpec. It is equal to another
    /// spec only when the texts match apart from letter case.
    /// </summary>
    public class EdgeClusterExpansionSpecJsonWrapper : EdgeClusterExpansionSpec, IJsonWrapper
    {

        private readonly string _jsonString; 

        public EdgeClusterExpansionSpecJsonWrapper(string jsonString)
        {
            // A null string is accepted here and only fails later, in GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set AdditionalTier1Names
        /// </summary>
        public new List<string> AdditionalTier1Names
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
        /// Get or Set EdgeNodeAdminPassword
        /// </summary>
        public new string EdgeNodeAdminPassword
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
        /// Get or Set EdgeNodeAuditPassword
        /// </summary>
        public new string EdgeNodeAuditPassword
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
        /// Get or Set EdgeNodeRootPassword
        /// </summary>
        public new string EdgeNodeRootPassword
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
        /// Get or Set EdgeNodeSpecs
        /// </summary>
        public new List<NsxTEdgeNodeSpec> EdgeNodeSpecs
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
        /// Get or Set NewIpAddressPoolSpecs
        /// </summary>
        public new List<IpAddressPoolSpec> NewIpAddressPoolSpecs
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
        /// Get or Set SkipTepRoutabilityCheck
        /// </summary>
        public new bool SkipTepRoutabilityCheck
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
        /// Get or Set Tier1Unhosted
        /// </summary>
        public new bool Tier1Unhosted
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding the virtual ToJson lets code that serializes through the base type send
            // this text as it is.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Anything that is not an EdgeClusterExpansionSpec becomes null through the cast, and
            // the typed Equals then returns false.
            return this.Equals(input as EdgeClusterExpansionSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterExpansionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterExpansionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterExpansionSpec input)
        {
          
            if (input == null)
                return false;

            // Text comparison, ordinal and ignoring case. A different layout or key order makes
            // specs unequal even when their values match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is case sensitive while Equals is not, so objects that compare equal can still
            // land in different buckets.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// Always empty, because the stored text is never checked.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}

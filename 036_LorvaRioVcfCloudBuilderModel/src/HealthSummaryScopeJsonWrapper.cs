/*
 * Represents a HealthSummaryScope by raw JSON text, which ToJson and GetJson return unchanged.
 * Equality compares that text with another scope's ToJson, ignoring case, and hashing uses the
 * text. The domains, includeAllDomains and includeFreeHosts properties throw NotSupportedException
 * when used through this type.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class HealthSummaryScopeJsonWrapper : HealthSummaryScope, IJsonWrapper {
        /// <summary>
        /// Set once in the constructor and never parsed, so the domain entries inside it cannot be
        /// reached as objects.
        /// </summary>
        private readonly string _jsonString;

         public HealthSummaryScopeJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

         /// <summary>
         /// Throws instead of returning a list, so code that reads Domains through the wrapper type
         /// must catch NotSupportedException or use GetJson.
         /// </summary>
         public List<Domains> Domains {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public bool IncludeAllDomains {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public bool IncludeFreeHosts {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same value as ToJson, for callers that work through the IJsonWrapper
        /// interface.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

         public override bool Equals(object input) {
            return this.Equals(input as HealthSummaryScope);
        }

         /// <summary>
         /// An input that is itself a wrapper contributes its raw text, so two scope wrappers are
         /// equal when their strings match ignoring case, even if the JSON inside is not valid.
         /// </summary>
         public bool Equals(HealthSummaryScope input) {
            if (input == null) {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

         public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

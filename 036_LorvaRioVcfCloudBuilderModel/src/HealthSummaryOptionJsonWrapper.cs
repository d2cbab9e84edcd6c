/*
 * Wraps existing JSON text as a HealthSummaryOption and hands it back unchanged from ToJson and
 * GetJson. Equality checks the text against another option's ToJson, ignoring case, and hashing
 * uses the text. The config and include properties throw NotSupportedException when used through
 * this type.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class HealthSummaryOptionJsonWrapper : HealthSummaryOption, IJsonWrapper {
        private readonly string _jsonString;

         public HealthSummaryOptionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

         /// <summary>
         /// Get and set throw here, and likewise for Include, so the nested config and include
         /// objects cannot be reached through the wrapper.
         /// </summary>
         public HealthSummaryConfig Config {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public HealthSummaryIncludeItems Include {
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

        public string GetJson() {
            return _jsonString;
        }

         public override bool Equals(object input) {
            return this.Equals(input as HealthSummaryOption);
        }

         /// <summary>
         /// Wrapped text such as {"config":{"force":true}} equals another wrapper holding the same
         /// text in any letter case. A plain HealthSummaryOption matches only if its indented
         /// ToJson output is the same text.
         /// </summary>
         public bool Equals(HealthSummaryOption input) {
            if (input == null) {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

         public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, and the nested JSON inside the string is not validated either.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

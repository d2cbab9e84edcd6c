/*
 * Presents stored JSON text as a HealthSummaryIncludeItems and returns it unchanged from ToJson
 * and GetJson. Equality compares the text with another object's ToJson result, ignoring case, and
 * the hash comes from the text. The two report properties throw NotSupportedException when used
 * through this type.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class HealthSummaryIncludeItemsJsonWrapper : HealthSummaryIncludeItems, IJsonWrapper {
        /// <summary>
        /// Never changes after construction, so equality and hash results stay the same for the
        /// wrapper's whole lifetime.
        /// </summary>
        private readonly string _jsonString;

         public HealthSummaryIncludeItemsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

         /// <summary>
         /// Reads and writes through this type throw, for this property and for SummaryReport;
         /// callers must inspect the JSON text for these values.
         /// </summary>
         public bool PrecheckReport {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public bool SummaryReport {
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
            return this.Equals(input as HealthSummaryIncludeItems);
        }

         /// <summary>
         /// A null input is unequal. Any other input is compared through its ToJson text, with case
         /// ignored.
         /// </summary>
         public bool Equals(HealthSummaryIncludeItems input) {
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

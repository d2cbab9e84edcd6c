/*
 * Lets a JSON string travel as a HealthSummary without being parsed. The constructor stores the
 * text, and ToJson and GetJson return it as is. Equals compares it against the other summary's
 * ToJson ignoring case, and GetHashCode hashes it. All seven summary properties throw
 * NotSupportedException when used through this type, and Validate yields no results.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Also implements IJsonWrapper, and its GetJson returns the same string as ToJson.
    /// </summary>
    public class HealthSummaryJsonWrapper : HealthSummary, IJsonWrapper {
        /// <summary>
        /// This is the only state the wrapper reads. The seven inherited summary fields and their
        /// flags are never set by it.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Accepts any string, including null or text that is not JSON, without checking it.
         /// </summary>
         public HealthSummaryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

         /// <summary>
         /// BundleAvailable and the six properties after it all throw NotSupportedException on get
         /// and set when reached through this type, so no summary data can be read or changed
         /// through the wrapper.
         /// </summary>
         public string BundleAvailable {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string BundleName {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string CompletionTimestamp {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string CreationTimestamp {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string Description {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string Id {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string Status {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

        /// <summary>
        /// Returns the stored text rather than serializing it, so the output is exactly what was
        /// wrapped, whitespace and key order included.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

         /// <summary>
         /// Any argument that is null or not a HealthSummary becomes null through as and compares
         /// unequal.
         /// </summary>
         public override bool Equals(object input) {
            return this.Equals(input as HealthSummary);
        }

         public bool Equals(HealthSummary input) {
            if (input == null) {
                return false;
            }
            // String.Compare treats a null wrapped string as equal only to a null ToJson result.
            // Text that differs only in letter case, such as "Status" versus "status" keys, counts
            // as equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

         /// <summary>
         /// Hashes the exact characters of the wrapped string, which must not be null.
         /// </summary>
         public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

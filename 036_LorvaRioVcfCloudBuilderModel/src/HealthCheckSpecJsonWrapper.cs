/*
 * Carries a raw JSON string in place of a HealthCheckSpec, so the text can be passed where that
 * model type is expected and sent out unchanged. The constructor stores the string, and ToJson and
 * GetJson both hand it back. Equality and hashing are computed from the string, not from any model
 * fields. The five model properties throw NotSupportedException when used through this type, and
 * Validate reports nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class HealthCheckSpecJsonWrapper : HealthCheckSpec, IJsonWrapper {
        /// <summary>
        /// Stored exactly as given and never parsed or checked. Every other member of the wrapper
        /// reads only this value.
        /// </summary>
        private readonly string _jsonString;

         public HealthCheckSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

         /// <summary>
         /// All five properties follow the same pattern: get and set both raise
         /// NotSupportedException when reached through the wrapper type, so callers must work with
         /// the JSON text instead.
         /// </summary>
         public string Id {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string Name {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string ResourceName {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public string ResourceType {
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
        /// Returns the wrapped text verbatim instead of serializing it, so the JSON keeps its
        /// original formatting and key order.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

         /// <summary>
         /// The as cast yields null for any object that is not a HealthCheckSpec, so such input
         /// compares unequal.
         /// </summary>
         public override bool Equals(object input) {
            return this.Equals(input as HealthCheckSpec);
        }

         public bool Equals(HealthCheckSpec input) {
            if (input == null) {
                return false;
            }
            // Compares against input.ToJson(), ignoring case ordinally. For another wrapper that
            // is its raw string; for a plain model it is whatever that model's ToJson produces.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

         public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// This is an iterator with no elements, so validating a wrapper always returns an empty
        /// sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

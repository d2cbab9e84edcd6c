/*
 * Stands in for a HealthCheckTask that is already available as JSON text, and returns that text
 * untouched from ToJson and GetJson. Equality compares the text against another task's JSON,
 * ignoring case, and hashing uses the text. The id, resourceStatus and status properties throw
 * NotSupportedException when used through this type.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class HealthCheckTaskJsonWrapper : HealthCheckTask, IJsonWrapper {
        /// <summary>
        /// Kept exactly as passed to the constructor. Nothing checks that it is valid JSON or that
        /// it matches the task's shape.
        /// </summary>
        private readonly string _jsonString;

         public HealthCheckTaskJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

         public string Id {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         /// <summary>
         /// Throws on both get and set, so the resource map cannot be read or replaced through the
         /// wrapper.
         /// </summary>
         public Dictionary<string,string> ResourceStatus {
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

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

         public override bool Equals(object input) {
            return this.Equals(input as HealthCheckTask);
        }

         /// <summary>
         /// A plain HealthCheckTask's ToJson produces indented output. A compact wrapped string
         /// such as {"id":"a"} therefore differs from a model with Id = "a", whose text spans
         /// several lines.
         /// </summary>
         public bool Equals(HealthCheckTask input) {
            if (input == null) {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

         /// <summary>
         /// Hashes the exact characters of the wrapped string, which must not be null for this call
         /// to succeed.
         /// </summary>
         public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

/*
 * Wraps ready-made JSON text in the HealthSummaryConfig type, so it can be used as that config and
 * sent out as is. ToJson and GetJson both return the stored string, and comparisons and hashing
 * use it. The force and skipKnownHostCheck properties throw NotSupportedException when used
 * through this type.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class HealthSummaryConfigJsonWrapper : HealthSummaryConfig, IJsonWrapper {
        private readonly string _jsonString;

         public HealthSummaryConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

         /// <summary>
         /// Through the wrapper type there is no false default to read: any get or set throws, and
         /// the same holds for SkipKnownHostCheck.
         /// </summary>
         public bool Force {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
	    }

         public bool SkipKnownHostCheck {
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
            return this.Equals(input as HealthSummaryConfig);
        }

         /// <summary>
         /// Wrapping {"force":true} matches another wrapper holding {"FORCE":TRUE}, because case is
         /// ignored. It does not match a HealthSummaryConfig with Force = true, whose indented
         /// ToJson adds line breaks and spaces.
         /// </summary>
         public bool Equals(HealthSummaryConfig input) {
            if (input == null) {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

         public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Performs no checks on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

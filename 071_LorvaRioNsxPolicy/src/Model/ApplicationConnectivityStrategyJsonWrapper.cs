/*
 * Carries a raw JSON string in place of an ApplicationConnectivityStrategy value. The text is kept
 * exactly as passed in and returned unchanged by ToJson and GetJson, while the typed accessors
 * declared here throw NotSupportedException. Equality compares the stored text with the other
 * object's ToJson output, ordinal and ignoring case. Validation reports nothing because the text
 * is never parsed.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using JsonSubTypes;
 
namespace LorvaRio.Nsx.Policy.Model
{
    public class ApplicationConnectivityStrategyJsonWrapper : ApplicationConnectivityStrategy, IJsonWrapper {

        private readonly string _jsonString;

        /// <summary>
        /// Declared as an override, so code holding a base-class reference also gets the exception
        /// when reading or setting the action.
        /// </summary>
        public override ApplicationConnectivityStrategyEnum _ApplicationConnectivityStrategy {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public ApplicationConnectivityStrategyJsonWrapper(string jsonString) 
        {
            // Stored without any check; with a null string, GetHashCode throws
            // NullReferenceException.
            this._jsonString = jsonString;
        }

        public  long DefaultApplicationRuleId {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public  bool LoggingEnabled {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        override public string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        override public bool Equals(object input) {
            return this.Equals(input as ApplicationConnectivityStrategy);
        }

        public bool Equals(ApplicationConnectivityStrategy input) {
            if (input == null) {
                return false;
            }

            // For a plain model, the other side's ToJson is its indented Json.NET output, so
            // equality needs the stored text to match that layout exactly apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            // Hashes the stored text itself, so two wrappers holding the same string always hash
            // alike.
            return this._jsonString.GetHashCode(); 
        }

        override public IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not parsed, so nothing in it is checked.
            yield break;
        }
    }
}

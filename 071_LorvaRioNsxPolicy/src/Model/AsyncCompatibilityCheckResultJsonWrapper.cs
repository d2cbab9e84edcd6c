/*
 * Carries raw JSON in place of an AsyncCompatibilityCheckResult. The text is stored as passed in
 * and returned by ToJson and GetJson. The typed accessor declared here throws
 * NotSupportedException. Equality compares the text with the other side's ToJson, ordinal and
 * ignoring case, and hashing uses the string.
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
    public class AsyncCompatibilityCheckResultJsonWrapper : AsyncCompatibilityCheckResult, IJsonWrapper {

        private readonly string _jsonString;

        public AsyncCompatibilityCheckResultJsonWrapper(string jsonString) 
        {
            // No null check; a null string makes GetHashCode throw NullReferenceException.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set; the results are available only inside the stored JSON text.
        /// </summary>
        public  string CompatibilityValidationResults {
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
            return this.Equals(input as AsyncCompatibilityCheckResult);
        }

        public bool Equals(AsyncCompatibilityCheckResult input) {
            if (input == null) {
                return false;
            }

            // A plain result serializes indented. Its property is never written by that model's
            // ShouldSerialize method, so a match needs text equal to that output apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return this._jsonString.GetHashCode(); 
        }

        override public IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never parsed or checked.
            yield break;
        }
    }
}

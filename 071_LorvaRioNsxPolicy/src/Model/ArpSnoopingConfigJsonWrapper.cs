/*
 * Wraps raw JSON text in place of an ArpSnoopingConfig. The text is kept as given and returned by
 * ToJson and GetJson. The typed accessors declared here throw NotSupportedException. Equality and
 * hashing use the stored text, and validation reports nothing.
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
    public class ArpSnoopingConfigJsonWrapper : ArpSnoopingConfig, IJsonWrapper {

        private readonly string _jsonString;

        public ArpSnoopingConfigJsonWrapper(string jsonString) 
        {
            // No null check; a null string makes GetHashCode throw NullReferenceException.
            this._jsonString = jsonString;
        }

        public  int ArpBindingLimit {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public  bool ArpSnoopingEnabled {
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
            return this.Equals(input as ArpSnoopingConfig);
        }

        public bool Equals(ArpSnoopingConfig input) {
            if (input == null) {
                return false;
            }

            // Ordinal and ignoring case, against the other side's ToJson. A plain config produces
            // indented output, so the layout must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return this._jsonString.GetHashCode(); 
        }

        override public IEnumerable<IValidationResult> Validate() {
            // The text is never parsed, so a wrapped limit outside 1 to 256 is not reported here.
            yield break;
        }
    }
}

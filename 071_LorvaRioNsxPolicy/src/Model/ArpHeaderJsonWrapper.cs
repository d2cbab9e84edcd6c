/*
 * Stands in for an ArpHeader whose JSON is already available as text. The string is stored
 * untouched, returned by ToJson and GetJson, and used for equality and hashing. The typed
 * accessors declared here throw NotSupportedException, and validation reports nothing.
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
    public class ArpHeaderJsonWrapper : ArpHeader, IJsonWrapper {

        private readonly string _jsonString;

        /// <summary>
        /// An override, so code reaching OpCode through an ArpHeader reference also gets the
        /// exception.
        /// </summary>
        public override OpCodeEnum OpCode {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public ArpHeaderJsonWrapper(string jsonString) 
        {
            // No null or format check; a null string makes GetHashCode throw
            // NullReferenceException.
            this._jsonString = jsonString;
        }

        public  string DstIp {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public  string SrcIp {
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
            return this.Equals(input as ArpHeader);
        }

        public bool Equals(ArpHeader input) {
            if (input == null) {
                return false;
            }

            // Compares against the other side's ToJson, ordinal and ignoring case. For a plain
            // ArpHeader that is the indented serialization, so whitespace and layout must match
            // exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            // Uses the string's own hash, computed on the text exactly as stored.
            return this._jsonString.GetHashCode(); 
        }

        override public IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never parsed, so an invalid opcode or address inside it goes
            // unreported.
            yield break;
        }
    }
}

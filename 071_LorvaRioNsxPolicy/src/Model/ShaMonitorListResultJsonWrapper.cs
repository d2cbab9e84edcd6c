/*
 * Holds a ShaMonitorListResult as unparsed JSON text, which ToJson and GetJson return verbatim and
 * which Equals and GetHashCode use. Results is hidden with new, so it throws only when reached
 * through the wrapper type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ShaMonitorListResultJsonWrapper : ShaMonitorListResult, IJsonWrapper  {
        private readonly string _jsonString;
        
        public ShaMonitorListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        public new List<ShaMonitor> Results {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
	    
        public override string ToJson() {
            return _jsonString;
        }
        
        public string GetJson(){
            return _jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorListResult);
        }
        
        public bool Equals(ShaMonitorListResult input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with whatever input.ToJson() yields, ordinal and ignoring
            // case. A null input gives false, and so does any object in the object overload that
            // is not a ShaMonitorListResult.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Replaces the base Validate, which forwards the ListResult checks, so a wrapper yields no
        /// results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }    
}

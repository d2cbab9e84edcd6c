/*
 * Stands in for a ShaMonitorProfileListResult that exists only as a JSON string. ToJson and
 * GetJson return the string as given, and Equals and GetHashCode derive from it alone, ignoring
 * anything inherited from ListResult.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ShaMonitorProfileListResultJsonWrapper : ShaMonitorProfileListResult, IJsonWrapper  {
        private readonly string _jsonString;
        
        public ShaMonitorProfileListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Declared with new, so only wrapper-typed access throws. Through a
        /// ShaMonitorProfileListResult reference, Results reads the base backing field, which is
        /// null here.
        /// </summary>
        public new List<ShaMonitorProfile> Results {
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
            return this.Equals(input as ShaMonitorProfileListResult);
        }
        
        public bool Equals(ShaMonitorProfileListResult input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base method that forwards the ListResult checks, so a wrapper yields
        /// nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }    
}

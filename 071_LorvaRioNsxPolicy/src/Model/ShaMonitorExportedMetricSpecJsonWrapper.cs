/*
 * Wraps raw JSON text in place of a ShaMonitorExportedMetricSpec. The constructor stores the
 * string, ToJson and GetJson return it unchanged, and Equals and GetHashCode work on it. Details
 * and Summary throw NotSupportedException when reached through the wrapper type. They hide the
 * base members rather than override them, so a base-typed reference still reads the base values,
 * which stay null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ShaMonitorExportedMetricSpecJsonWrapper : ShaMonitorExportedMetricSpec, IJsonWrapper  {
        private readonly string _jsonString;
        
        public ShaMonitorExportedMetricSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        public List<ShaMonitorExportedMetricDetail> Details {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
	    
        public string Summary {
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
            return this.Equals(input as ShaMonitorExportedMetricSpec);
        }
        
        public bool Equals(ShaMonitorExportedMetricSpec input) {
            if (input == null) {
                return false;
            }
            // For a plain instance, input.ToJson() is the indented serialization. Equal content
            // with different whitespace or key order therefore compares unequal; only letter case
            // is ignored.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }    
}

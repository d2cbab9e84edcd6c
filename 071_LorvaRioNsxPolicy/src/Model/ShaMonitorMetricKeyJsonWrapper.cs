/*
 * Represents a ShaMonitorMetricKey by its raw JSON string alone: ToJson and GetJson return the
 * constructor argument, and Equals and GetHashCode use it. The base Equals detects IJsonWrapper on
 * either side and switches to comparing ToJson output. Comparing plain keys with wrappers
 * therefore never reads the throwing Destination override.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ShaMonitorMetricKeyJsonWrapper : ShaMonitorMetricKey, IJsonWrapper  {
        private readonly string _jsonString;
        /// <summary>
        /// This overrides the virtual Destination, so base GetHashCode and serializer reads throw
        /// on a wrapper.
        /// </summary>
        public override ShaMonitorMetricKey.DestinationEnum? Destination {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public ShaMonitorMetricKeyJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base MetricKey rather than overriding it. A base-typed reference reads
        /// the base value, which stays null, while wrapper-typed access throws.
        /// </summary>
        public string MetricKey {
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
            return this.Equals(input as ShaMonitorMetricKey);
        }
        
        public bool Equals(ShaMonitorMetricKey input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// The constructor stores a null string without checking it, and this call then throws
        /// NullReferenceException.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }    
}

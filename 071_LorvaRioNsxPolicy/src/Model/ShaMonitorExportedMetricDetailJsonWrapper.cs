/*
 * Stands in for a ShaMonitorExportedMetricDetail that exists only as raw JSON text. The
 * constructor stores the string, ToJson and GetJson return it unchanged, and Equals and
 * GetHashCode work on that text instead of on fields. Reading or writing the typed properties
 * through the wrapper type throws NotSupportedException. The base Equals checks for IJsonWrapper
 * on either side before it reads any field, so comparing a plain instance with a wrapper also
 * falls back to comparing ToJson output.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ShaMonitorExportedMetricDetailJsonWrapper : ShaMonitorExportedMetricDetail, IJsonWrapper  {
        private readonly string _jsonString;
        /// <summary>
        /// This overrides the virtual base property, so reading CollectedFrom throws even through a
        /// ShaMonitorExportedMetricDetail reference.
        /// </summary>
        public override List<ShaMonitorExportedMetricDetail.CollectedFromEnum> CollectedFrom {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public ShaMonitorExportedMetricDetailJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This is declared without override, so it hides the base property. Code holding the
        /// wrapper as a ShaMonitorExportedMetricDetail reads the base value, which stays null, and
        /// only wrapper-typed access throws.
        /// </summary>
        public string Description {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
	    
        public List<ShaMonitorMetricKey> MetricKeyPerDestination {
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
            return this.Equals(input as ShaMonitorExportedMetricDetail);
        }
        
        public bool Equals(ShaMonitorExportedMetricDetail input) {
            if (input == null) {
                return false;
            }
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

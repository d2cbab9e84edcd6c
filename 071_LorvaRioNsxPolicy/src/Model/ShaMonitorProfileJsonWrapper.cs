/*
 * Wraps a ShaMonitorProfile supplied as raw JSON text, so it can be passed where a
 * ShaMonitorProfile is expected; nothing here parses the text. The constructor keeps the string,
 * and ToJson and GetJson return it unchanged. Equals compares it with the other side's ToJson
 * output, ignoring case, and GetHashCode hashes it. None of the base profile fields are ever
 * filled in.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ShaMonitorProfileJsonWrapper : ShaMonitorProfile, IJsonWrapper  {
        private readonly string _jsonString;
        
        public ShaMonitorProfileJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// All six properties here are declared without override, so they hide the base members.
        /// Reads through the wrapper type throw NotSupportedException, while reads through a
        /// ShaMonitorProfile reference reach the base members, whose backing values stay unset.
        /// </summary>
        public List<string> AppliedToGroupPaths {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
	    
        public ShaMonitorConfig Configs {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
	    
        public List<ShaMonitorDependOnConfig> DependOnMonitorConfigs {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
	    
        public List<string> ImpactMonitors {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
	    
        /// <summary>
        /// Through a ShaMonitorProfile reference this reads the base IsDefault instead. That value
        /// is false on a wrapper, the bool default, because nothing ever sets it.
        /// </summary>
        public bool IsDefault {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
	    
        public List<ShaSubMonitorConfig> SubMonitorConfigs {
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
            return this.Equals(input as ShaMonitorProfile);
        }
        
        public bool Equals(ShaMonitorProfile input) {
            if (input == null) {
                return false;
            }
            // When input is a plain profile, its ToJson writes indented text containing only the
            // members whose ShouldSerialize returns true. The stored string must match that exact
            // layout, apart from letter case.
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

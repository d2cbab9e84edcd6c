using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Global Manager typically syncs changes from Local Managers for all inventory objects, which can produce excessive traffic when dealing with thousands of spans. (e.g., all DFW rule changes are replicated to all locations). This setting allows initial select from the expected objects, which empty selection will allow no any changes to be selected across the board. 
    /// </summary>
    [DataContract(Name = "SelectiveSyncSettings")]
    public class SelectiveSyncSettings : ListResult, IEquatable<SelectiveSyncSettings>, IValidatableObject
    {
        /// <summary>
        /// Inherits paging fields from ListResult; sync fields below are sent only once assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public SelectiveSyncSettings()
        {
        }
        
        /// <summary>
        /// Enabled is required by the contract, yet it is omitted until assigned, so an explicit
        /// false needs the setter to run.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag to indicate if synchronization should be enabled for each location 
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled;}
            set { _Enabled = value; _flagEnabled = true;}
        }
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        
        /// <summary>
        /// Assigning an empty list sends [], which the server reads as an empty selection, not as a
        /// missing field.
        /// </summary>
        private List<string> _SelectedOrgUnits;
        private bool _flagSelectedOrgUnits;

        /// <summary>
        /// Selected org units for synchronization by each Local Manager. This configuration will also impact location union's by default, and metadata retrieval. 
        /// </summary>
        [DataMember(Name = "selected_org_units", EmitDefaultValue = true)]
        public virtual List<string> SelectedOrgUnits
        {
            get { return _SelectedOrgUnits;}
            set { _SelectedOrgUnits = value; _flagSelectedOrgUnits = true;}
        }
        public bool ShouldSerializeSelectedOrgUnits()
        {
            return _flagSelectedOrgUnits;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SelectiveSyncSettings);
        }

        /// <summary>
        /// Returns true if SelectiveSyncSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectiveSyncSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectiveSyncSettings input)
        {
            if (input == null)
                return false;

            // base.Equals runs twice with the same argument; the result is the same as one call.
            return base.Equals((ListResult)input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals((ListResult)input) && 
                (
                    this.SelectedOrgUnits == input.SelectedOrgUnits ||
                    this.SelectedOrgUnits != null &&
                    input.SelectedOrgUnits != null &&
                    this.SelectedOrgUnits.SequenceEqual(input.SelectedOrgUnits)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Enabled always contributes; a null list is skipped.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.SelectedOrgUnits != null) {
                foreach (var item in this.SelectedOrgUnits)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// Through a SelectiveSyncSettings reference, Enabled and SelectedOrgUnits read the base fields
    /// instead of throwing.
    /// </summary>
    public class SelectiveSyncSettingsJsonWrapper : SelectiveSyncSettings, IJsonWrapper
	{
        string _jsonString;
        public SelectiveSyncSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        public new bool Enabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new List<string> SelectedOrgUnits
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SelectiveSyncSettings);
        }

        public bool Equals(SelectiveSyncSettings input)
        {
            if (input == null)
                return false;
            // Equal only when the wrapped text matches the other side's ToJson output, ignoring
            // case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with a null string.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

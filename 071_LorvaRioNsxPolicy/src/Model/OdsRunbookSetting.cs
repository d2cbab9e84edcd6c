using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Runbook setting
    /// </summary>
    [DataContract(Name = "OdsRunbookSetting")]
    public class OdsRunbookSetting : PolicyConfigResource, IEquatable<OdsRunbookSetting>, IValidatableObject
    {






#region Properties / attributes

        /// <summary>
        /// Each field has a flag that its setter raises; ShouldSerialize methods use the flag so
        /// only assigned values go into JSON.
        /// </summary>
        private bool _AppliedToAllAppliances;

        /// <summary>
        /// Needed because false is both the default and a real value; only the flag tells whether
        /// the caller set it.
        /// </summary>
        private bool _flagAppliedToAllAppliances;

        /// <summary>
        /// The list reference is kept as given; the setter makes no copy.
        /// </summary>
        private List<string> _AppliedToApplianceIds;

        private bool _flagAppliedToApplianceIds;

        private string _AppliedToGroupPath;

        private bool _flagAppliedToGroupPath;

        private OdsRunbookSettingData _Config;

        private bool _flagConfig;

        private string _RunbookPath;

        private bool _flagRunbookPath;

            [JsonConstructor]
        public OdsRunbookSetting()
        {
        }

    
        /// <summary>
        /// A bool that was never assigned is omitted, even though false could be sent.
        /// </summary>
        [DataMember(Name = "applied_to_all_appliances", EmitDefaultValue = true)]
    
        
        public virtual bool AppliedToAllAppliances
        {
            get { return _AppliedToAllAppliances; }
            set { _AppliedToAllAppliances = value; _flagAppliedToAllAppliances = true; }
        }

        public bool ShouldSerializeAppliedToAllAppliances()
        {
            return _flagAppliedToAllAppliances;
        }
    
        /// <summary>
        /// Assigning null still raises the flag, so null is written out as set.
        /// </summary>
        [DataMember(Name = "applied_to_appliance_ids", EmitDefaultValue = true)]
    
        
        public virtual List<string> AppliedToApplianceIds
        {
            get { return _AppliedToApplianceIds; }
            set { _AppliedToApplianceIds = value; _flagAppliedToApplianceIds = true; }
        }

        public bool ShouldSerializeAppliedToApplianceIds()
        {
            return _flagAppliedToApplianceIds;
        }
    
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = true)]
    
        
        public virtual string AppliedToGroupPath
        {
            get { return _AppliedToGroupPath; }
            set { _AppliedToGroupPath = value; _flagAppliedToGroupPath = true; }
        }

        public bool ShouldSerializeAppliedToGroupPath()
        {
            return _flagAppliedToGroupPath;
        }
    
        /// <summary>
        /// Marked required, yet it is still omitted from output until the setter has run.
        /// </summary>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
    
        
        public virtual OdsRunbookSettingData Config
        {
            get { return _Config; }
            set { _Config = value; _flagConfig = true; }
        }

        public bool ShouldSerializeConfig()
        {
            return _flagConfig;
        }
    
        /// <summary>
        /// Required like Config, and omitted until assigned.
        /// </summary>
        [DataMember(Name = "runbook_path", IsRequired = true, EmitDefaultValue = true)]
    
        
        public virtual string RunbookPath
        {
            get { return _RunbookPath; }
            set { _RunbookPath = value; _flagRunbookPath = true; }
        }

        public bool ShouldSerializeRunbookPath()
        {
            return _flagRunbookPath;
        }
        
        
        
#endregion

#region Methods

            /// <summary>
            /// Serializes base fields together with this class's own flagged ones.
            /// </summary>
            public override string ToJson()
            {
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as OdsRunbookSetting);
        }

        /// <summary>
        /// Returns true if OdsRunbookSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSetting input)
        {
            if (input == null)
                return false;

            // base.Equals is checked again before each field; it gives the same result each time,
            // so only the first check changes the outcome.
            return base.Equals(input) && 
                (
                    this.AppliedToAllAppliances == input.AppliedToAllAppliances ||
                    this.AppliedToAllAppliances.Equals(input.AppliedToAllAppliances)
                ) && base.Equals(input) && 
                (
                    this.AppliedToApplianceIds == input.AppliedToApplianceIds ||
                    this.AppliedToApplianceIds != null &&
                    input.AppliedToApplianceIds != null &&
                    this.AppliedToApplianceIds.SequenceEqual(input.AppliedToApplianceIds)
                ) && base.Equals(input) && 
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) && base.Equals(input) && 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && base.Equals(input) && 
                (
                    this.RunbookPath == input.RunbookPath ||
                    (this.RunbookPath != null &&
                    this.RunbookPath.Equals(input.RunbookPath))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Begins with the base hash, then folds in each field with factor 59; null fields
                // are skipped.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.AppliedToAllAppliances.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.AppliedToApplianceIds != null)
                    foreach (var item in this.AppliedToApplianceIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AppliedToGroupPath != null)
                    hashCode = hashCode * 59 + this.AppliedToGroupPath.GetHashCode();
                if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                if (this.RunbookPath != null)
                    hashCode = hashCode * 59 + this.RunbookPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules apply; nothing in this class is range-checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

#endregion
    }
    
    /// <summary>
    /// Wrapper for OdsRunbookSetting which constructs an object instance from json string
    /// </summary>
    public class OdsRunbookSettingJsonWrapper : OdsRunbookSetting, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text that stands in for every field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// OdsRunbookSettingJsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Class object from serialized json string</param>
        public OdsRunbookSettingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public bool AppliedToAllAppliances
        {
            // Throws only through the wrapper type; base-typed access reads the unset base fields.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public List<string> AppliedToApplianceIds
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public string AppliedToGroupPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public OdsRunbookSettingData Config
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public string RunbookPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Serialized json string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Wrapper for property "jsonObject"
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Method to compare the json string with other class object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>True when both are equal</returns>
        override public bool Equals(System.Object input)
        {
            return this.Equals(input as OdsRunbookSetting);
        }
        
        /// <summary>
        /// Returns true if OdsRunbookSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSetting to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(OdsRunbookSetting input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match against input.ToJson(); input may be a regular instance
            // or another wrapper.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Hash of the text with case; a null text throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Returns no results and never calls base validation.
            yield break;
        }
    }

}

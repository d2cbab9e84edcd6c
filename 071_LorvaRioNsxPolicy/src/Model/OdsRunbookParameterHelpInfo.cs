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
    /// Helper information for runbook parameters.
    /// </summary>
    [DataContract(Name = "OdsRunbookParameterHelpInfo")]
    public class OdsRunbookParameterHelpInfo : IEquatable<OdsRunbookParameterHelpInfo>, IValidatableObject
    {
#region Properties / attributes

        /// <summary>
        /// Set only through the Parameter setter, which also raises _flagParameter, so assigning
        /// null still counts as set.
        /// </summary>
        private OdsRunbookParameter _Parameter;

        /// <summary>
        /// True once Parameter has been assigned even to null; ShouldSerializeParameter returns it
        /// so only assigned values are written to JSON.
        /// </summary>
        private bool _flagParameter;

            [JsonConstructor]
        public OdsRunbookParameterHelpInfo()
        {
        }

    
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeParameter, so this member is written only after the
        /// setter has run, whatever EmitDefaultValue says.
        /// </summary>
        [DataMember(Name = "parameter", EmitDefaultValue = true)]
    
        
        public virtual OdsRunbookParameter Parameter
        {
            get { return _Parameter; }
            set { _Parameter = value; _flagParameter = true; }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize prefix; returning the flag
        /// leaves out a Parameter that was never assigned.
        /// </summary>
        public bool ShouldSerializeParameter()
        {
            return _flagParameter;
        }
    
        /// <summary>
        /// The private setter means only deserialization can fill Summary, which makes it read-only
        /// for callers.
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
    
    
        
        public virtual string Summary { get; private set; }

        /// <summary>
        /// Always false, so Summary is read from JSON but never written back, even when it holds a
        /// value.
        /// </summary>
        public bool ShouldSerializeSummary()
        {
            return false;
        }
        
        
        
#endregion

#region Methods

            /// <summary>
            /// Indented output; the wrapper subclass overrides this to return its stored text
            /// unchanged.
            /// </summary>
            public virtual string ToJson()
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
            return this.Equals(input as OdsRunbookParameterHelpInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameterHelpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameterHelpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameterHelpInfo input)
        {
            if (input == null)
                return false;

            // Each field matches when both references are equal, nulls included, or when the left
            // value is non-null and Equals the right one.
            return 
                (
                    this.Parameter == input.Parameter ||
                    (this.Parameter != null &&
                    this.Parameter.Equals(input.Parameter))
                ) && 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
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
                // Start at 41 and fold each non-null field with factor 59; a null field is skipped
                // rather than hashed as zero.
                int hashCode = 41;
                
                if (this.Parameter != null)
                    hashCode = hashCode * 59 + this.Parameter.GetHashCode();
                if (this.Summary != null)
                    hashCode = hashCode * 59 + this.Summary.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules for this type, so the sequence is always empty.
            yield break;
        }

#endregion
    }
    
    /// <summary>
    /// Wrapper for OdsRunbookParameterHelpInfo which constructs an object instance from json string
    /// </summary>
    public class OdsRunbookParameterHelpInfoJsonWrapper : OdsRunbookParameterHelpInfo, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON given to the constructor; ToJson, GetJson, Equals and GetHashCode all work from
        /// this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// OdsRunbookParameterHelpInfoJsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Class object from serialized json string</param>
        public OdsRunbookParameterHelpInfoJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given; it is not parsed or checked here.
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public OdsRunbookParameter Parameter
        {
            // Hides the base property with new, so only calls through the wrapper type throw;
            // through a base reference the base getter returns its never-set field.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public string Summary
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
            return this.Equals(input as OdsRunbookParameterHelpInfo);
        }
        
        /// <summary>
        /// Returns true if OdsRunbookParameterHelpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameterHelpInfo to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(OdsRunbookParameterHelpInfo input)
        {
            if (input == null)
                return false;

            // Text comparison that ignores case, against the other object's ToJson; a regular
            // instance gives indented output, so equal content in a different layout does not
            // match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Hashes the stored text with case, while Equals ignores case, so two wrappers can be
            // equal yet hash differently; a null string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation errors, whatever the stored JSON holds.
            yield break;
        }
    }

}

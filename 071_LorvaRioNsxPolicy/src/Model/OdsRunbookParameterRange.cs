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
    /// Range of supported values for parameter
    /// </summary>
    [DataContract(Name = "OdsRunbookParameterRange")]
    public class OdsRunbookParameterRange : IEquatable<OdsRunbookParameterRange>, IValidatableObject
    {
#region Properties / attributes

            [JsonConstructor]
        public OdsRunbookParameterRange()
        {
        }

    
        /// <summary>
        /// Has a private setter and ShouldSerializeMaxValue returns false, so the value is read
        /// from JSON but never written.
        /// </summary>
        [DataMember(Name = "max_value", EmitDefaultValue = true)]
    
    
        
        public virtual long MaxValue { get; private set; }

        /// <summary>
        /// Always false, so max_value is left out of serialized output.
        /// </summary>
        public bool ShouldSerializeMaxValue()
        {
            return false;
        }
    
        [DataMember(Name = "min_value", EmitDefaultValue = true)]
    
    
        
        public virtual long MinValue { get; private set; }

        /// <summary>
        /// Always false, so min_value is left out of serialized output.
        /// </summary>
        public bool ShouldSerializeMinValue()
        {
            return false;
        }
        
        
        
#endregion

#region Methods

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
            return this.Equals(input as OdsRunbookParameterRange);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameterRange instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameterRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameterRange input)
        {
            if (input == null)
                return false;

            // The == and Equals checks give the same result for long; both bounds must match.
            return 
                (
                    this.MaxValue == input.MaxValue ||
                    this.MaxValue.Equals(input.MaxValue)
                ) && 
                (
                    this.MinValue == input.MinValue ||
                    this.MinValue.Equals(input.MinValue)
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
                // Both longs are always folded in; for example, with both at 0 the hash is
                // (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.MaxValue.GetHashCode();
                hashCode = hashCode * 59 + this.MinValue.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

#endregion
    }
    
    /// <summary>
    /// Wrapper for OdsRunbookParameterRange which constructs an object instance from json string
    /// </summary>
    public class OdsRunbookParameterRangeJsonWrapper : OdsRunbookParameterRange, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON used for the wrapper's text comparison and hash.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// OdsRunbookParameterRangeJsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Class object from serialized json string</param>
        public OdsRunbookParameterRangeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public long MaxValue
        {
            // Throws only when reached through the wrapper type; through a base reference MaxValue
            // reads the default 0.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public long MinValue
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
            return this.Equals(input as OdsRunbookParameterRange);
        }
        
        /// <summary>
        /// Returns true if OdsRunbookParameterRange instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameterRange to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(OdsRunbookParameterRange input)
        {
            if (input == null)
                return false;

            // A case-insensitive match of the texts, so JSON that differs only in letter case
            // counts as equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // The hash keeps case, so it may differ for wrappers that Equals treats as equal.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // No checks on the wrapped range, including whether min exceeds max.
            yield break;
        }
    }

}

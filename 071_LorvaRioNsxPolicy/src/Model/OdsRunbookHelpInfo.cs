using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Help info for specified ODS runbook.
    /// </summary>
    [DataContract(Name = "OdsRunbookHelpInfo")]
    public class OdsRunbookHelpInfo : IEquatable<OdsRunbookHelpInfo>, IValidatableObject
    {
        /// <summary>
        /// Information for the parameters of this runbook
        /// </summary>
        /// <value>Information for the parameters of this runbook</value>
        [DataMember(Name = "parameter_info", EmitDefaultValue = true)]
        public virtual List<OdsRunbookParameterHelpInfo> ParameterInfo { get; private set; }

        /// <summary>
        /// Returns false as ParameterInfo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeParameterInfo()
        {
            // ParameterInfo is read-only and is left out of any serialized output.
            return false;
        }

        /// <summary>
        /// Summary of the runbook
        /// </summary>
        /// <value>Summary of the runbook</value>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public virtual string Summary { get; private set; }

        /// <summary>
        /// Returns false as Summary should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSummary()
        {
            // Summary is read-only as well, so it is never serialized.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookHelpInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookHelpInfo()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This is virtual so the wrapper can return its raw text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type compare unequal.
            return this.Equals(input as OdsRunbookHelpInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookHelpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookHelpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookHelpInfo input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // There is no base class. ParameterInfo must match element by element in the same
            // order, and Summary uses ordinal string equality.
            return 
                (
                    this.ParameterInfo == input.ParameterInfo ||
                    this.ParameterInfo != null &&
                    input.ParameterInfo != null &&
                    this.ParameterInfo.SequenceEqual(input.ParameterInfo)
                ) && 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. When both properties are null, the hash is 41. With only Summary
                // set, it is 2419 plus the hash of Summary.
                int hashCode = 41;
                if (this.ParameterInfo != null)
                {
                    foreach (var item in this.ParameterInfo)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Summary != null)
                {
                    hashCode = (hashCode * 59) + this.Summary.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no validation rules.
            yield break;
        }
    }

    /// <summary>
    /// A JSON model implemented by raw JSON string
    /// </summary>
    public class OdsRunbookHelpInfoJsonWrapper : OdsRunbookHelpInfo, IJsonWrapper
    {
        /// <summary>
        /// This holds the JSON text exactly as given, and it is the wrapper's only state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookHelpInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string</param>
        public OdsRunbookHelpInfoJsonWrapper(string jsonString)  : base()
        {
            // The text is stored without parsing.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Information for the parameters of this runbook
        /// </summary>
        /// <value>Information for the parameters of this runbook</value>
        public new List<OdsRunbookParameterHelpInfo> ParameterInfo
        {
            // This hides the base property with new, so a base-typed reference reads the base
            // property and does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Summary of the runbook
        /// </summary>
        /// <value>Summary of the runbook</value>
        public new string Summary
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the virtual ToJson, so base-typed callers get the raw text.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type compare unequal.
            return this.Equals(input as OdsRunbookHelpInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookHelpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookHelpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookHelpInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case against the other side's ToJson. A plain
            // instance serializes indented and without its read-only fields.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapped string is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done.
            yield break;
        }

    }

}

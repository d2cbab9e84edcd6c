using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Load balance rule condition in TCP Header
    /// </summary>
    [DataContract(Name = "LBTcpHeaderCondition")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBTcpHeaderCondition : LBRuleCondition, IEquatable<LBTcpHeaderCondition>, IValidatableObject
    {
        /// <summary>
        /// The flag records whether SourcePort was assigned, so an explicit null can be told apart
        /// from a value never set.
        /// </summary>
        private string _SourcePort;
        private bool _flagSourcePort;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBTcpHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBTcpHeaderCondition()
        {
        }

        /// <summary>
        /// LBTcpHeaderCondition source_port.
        /// </summary>
        /// <value>LBTcpHeaderCondition source_port.</value>
        [DataMember(Name = "source_port", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourcePort
        {
            // The value is a string, so any port form passes through as text unchecked.
            get
            {
                return _SourcePort;
            }
            set
            {
                _SourcePort = value;
                // The flag is set on every assignment, including null, so the key is written out
                // once assigned even though it may carry a null value.
                _flagSourcePort = true;
            }
        }
        /// <summary>
        /// Although the member is marked required, a never-assigned instance omits source_port
        /// entirely.
        /// </summary>
        public bool ShouldSerializeSourcePort()
        {
            return _flagSourcePort;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class, keyed on "type", governs how this object is
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBTcpHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBTcpHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpHeaderCondition input)
        {
            if (input == null)
                return false;

            // The inherited condition fields must match before SourcePort is compared; the string
            // compare is ordinal and case-sensitive.
            return base.Equals(input) && 
                (
                    this.SourcePort == input.SourcePort ||
                    (this.SourcePort != null &&
                    this.SourcePort.Equals(input.SourcePort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so the inherited fields count; a null SourcePort adds
                // nothing and leaves the hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.SourcePort != null)
                    hashCode = (hashCode * 59) + this.SourcePort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are run; SourcePort is never checked, even though it is
            // required.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Operations = LorvaRio.Nsx.Policy;
using OpenApiClient = EvteTo.Binding.OpenApi;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One entry of a prefix list, made of a network plus optional "ge" and "le" length bounds and
    /// an action.
    /// </summary>
    [DataContract(Name = "PrefixEntry")]
    public class PrefixEntry : IEquatable<PrefixEntry>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Forwarding action for IP addresses matched for this prefix
        /// </summary>
        /// <value>Forwarding action for IP addresses matched for this prefix</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PERMIT for value: PERMIT
            /// </summary>
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,
            
            /// <summary>
            /// Enum DENY for value: DENY
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 2
        }
        /// <summary>
        /// Stays null until assigned, and is serialized only once the setter has run.
        /// </summary>
        private ActionEnum? _Action;
        bool _flagAction;
        /// <summary>
        /// Forwarding action for IP addresses matched for this prefix
        /// </summary>
        /// <value>Forwarding action for IP addresses matched for this prefix</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action { get { return _Action; } set { _Action = value; _flagAction = true; } }

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PrefixEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
public PrefixEntry() { }
        /// <summary>
        /// Greater than or equal modifier for prefix
        /// </summary>
        /// <value>Greater than or equal modifier for prefix</value>
        [DataMember(Name = "ge", EmitDefaultValue = true)]
        public virtual int Ge { get { return _Ge; } set { _Ge = value; _flagGe = true; } }
        /// <summary>
        /// Being an int, Ge defaults to 0. The flag is what tells apart "never set" (omitted from
        /// the JSON) from an explicit 0 (written, and then rejected by Validate).
        /// </summary>
        private int _Ge;
        bool _flagGe;

        /// <summary>
        /// Returns whether Ge has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGe()
        {
            return _flagGe;
        }
        /// <summary>
        /// Less than or equal modifier for prefix
        /// </summary>
        /// <value>Less than or equal modifier for prefix</value>
        [DataMember(Name = "le", EmitDefaultValue = true)]
        public virtual int Le { get { return _Le; } set { _Le = value; _flagLe = true; } }
        /// <summary>
        /// Works the same way as Ge: it defaults to 0 and is written only after the setter has run.
        /// </summary>
        private int _Le;
        bool _flagLe;

        /// <summary>
        /// Returns whether Le has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLe()
        {
            return _flagLe;
        }
        /// <summary>
        /// Subnet in CIDR format
        /// </summary>
        /// <value>Subnet in CIDR format</value>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Network { get { return _Network; } set { _Network = value; _flagNetwork = true; } }
        /// <summary>
        /// Marked IsRequired, but it is still omitted from the JSON until assigned.
        /// </summary>
        private string _Network;
        bool _flagNetwork;

        /// <summary>
        /// Returns whether Network has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNetwork()
        {
            return _flagNetwork;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PrefixEntry);
        }

        /// <summary>
        /// Returns true if PrefixEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PrefixEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrefixEntry input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Ge and Le are compared by value whether or not they were set, so an unset 0 equals
            // an explicitly set 0.
            return 
                (
                this.Action == input.Action ||
                this.Action.Equals(input.Action)
                ) && 
                (
                this.Ge == input.Ge ||
                this.Ge.Equals(input.Ge)
                ) && 
                (
                this.Le == input.Le ||
                this.Le.Equals(input.Le)
                ) && 
                (
                this.Network == input.Network ||
                (this.Network != null &&
                this.Network.Equals(input.Network))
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
                // Action, Ge and Le are value types and are always mixed in. An unset Action adds
                // the hash of a null int?, which is 0.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                    hashCode = hashCode * 59 + this.Ge.GetHashCode();
                    hashCode = hashCode * 59 + this.Le.GetHashCode();
                    // Nothing separates this if from the line that follows it, so only the Network
                    // line is conditional. The lines above run every time.
                    if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // Ge (int) maximum
            if(_flagGe && this.Ge > 128)
            {
                // Checked only when Ge was set. The allowed range is 1 to 128 inclusive, so for
                // example 0 or 129 fails.
                yield return new OpenApiClient.Model.Validation.ValidationResult("Invalid value for Ge, must be a value less than or equal to 128.", new [] { "Ge" });
            }

            // Ge (int) minimum
            if(_flagGe && this.Ge < 1)
            {
                // A value can break at most one of its two bounds, so each field yields at most
                // one result. Ge and Le are checked independently, and ge greater than le is not
                // detected here.
                yield return new OpenApiClient.Model.Validation.ValidationResult("Invalid value for Ge, must be a value greater than or equal to 1.", new [] { "Ge" });
            }

            // Le (int) maximum
            if(_flagLe && this.Le > 128)
            {
                yield return new OpenApiClient.Model.Validation.ValidationResult("Invalid value for Le, must be a value less than or equal to 128.", new [] { "Le" });
            }

            // Le (int) minimum
            if(_flagLe && this.Le < 1)
            {
                yield return new OpenApiClient.Model.Validation.ValidationResult("Invalid value for Le, must be a value greater than or equal to 1.", new [] { "Le" });
            }

            // The checks cover Ge and Le only. Network format and Action are left to the server.
            yield break;
        }
    }
}

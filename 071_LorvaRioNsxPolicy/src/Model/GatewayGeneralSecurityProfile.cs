using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway general security profile
    /// </summary>
    [DataContract(Name = "GatewayGeneralSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GatewayGeneralSecurityProfile : GeneralSecurityProfile, IEquatable<GatewayGeneralSecurityProfile>, IValidatableObject
    {





        /// <summary>
        /// False until assigned, and the flag below distinguishes an unset value from an assigned
        /// false.
        /// </summary>
        private bool _EnableDoubleFlow;
        /// <summary>
        /// Raised by the setter. It controls whether enable_double_flow is written at all.
        /// </summary>
        private bool _flagEnableDoubleFlow;

        /// <summary>
        /// Constructor used by Newtonsoft.Json. The JsonSubtypes converter selects the concrete
        /// type from "resource_type".
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayGeneralSecurityProfile()
        {
        }

        /// <summary>
        /// Flag to enable double flow
        /// </summary>
        [DataMember(Name = "enable_double_flow", EmitDefaultValue = true)]
        public virtual bool EnableDoubleFlow
        {
            get
            {
                return _EnableDoubleFlow;
            }
            set
            {
                _EnableDoubleFlow = value;
                _flagEnableDoubleFlow = true;
            }
        }

        /// <summary>
        /// An explicitly assigned false is serialized, while an unassigned one is omitted.
        /// </summary>
        public bool ShouldSerializeEnableDoubleFlow()
        {
            return _flagEnableDoubleFlow;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON that includes the inherited GeneralSecurityProfile members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayGeneralSecurityProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayGeneralSecurityProfile input)
        {
            if (input == null)
                return false;

            // Base fields must match first. The bool comparison does not look at the flag, so
            // unset and assigned false compare equal.
            return base.Equals(input) && 
                (
                    this.EnableDoubleFlow == input.EnableDoubleFlow ||
                    this.EnableDoubleFlow.Equals(input.EnableDoubleFlow)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Mixes the bool into the base hash with the multiplier 59.
                hashCode = hashCode * 59 + this.EnableDoubleFlow.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks, so only base results are yielded.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}

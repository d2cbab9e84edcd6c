/*
 * Describes what an onboarded service can do with two boolean flags, plus a wrapper that stands in
 * for the model with a raw JSON string. Only NshLivenessSupportEnabled is written, and only after
 * it has been assigned; CanDecrementSi is never emitted. Equality and hashing use both flags on
 * the model and the stored text on the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Capability of the service being onboarded
    /// </summary>
    [DataContract(Name = "ServiceCapability")]
    public class ServiceCapability : IEquatable<ServiceCapability>, IValidatableObject
    {
        /// <summary>
        /// This indicates whether a service can decrement service index 
        /// <value>This indicates whether a service can decrement service index </value>
        /// </summary>
        [DataMember(Name = "can_decrement_si", EmitDefaultValue = true)]
        public virtual bool CanDecrementSi { get; private set; }

        /// <summary>
        /// Returning false leaves can_decrement_si out of all JSON written by this class; its
        /// private setter means outside code cannot assign it.
        /// </summary>
        public bool ShouldSerializeCanDecrementSi()
        {
            return false;
        }

        [JsonConstructorAttribute]
        public ServiceCapability()
        {
        }
        
        private bool _NshLivenessSupportEnabled;
        /// <summary>
        /// True once NshLivenessSupportEnabled has been assigned, whether to true or false, since a
        /// bool alone cannot distinguish unset from false.
        /// </summary>
        private bool _flagNshLivenessSupportEnabled;

        /// <summary>
        /// This indicates whether NSH Liveness feature has been enabled for the service 
        /// </summary>
        [DataMember(Name = "nsh_liveness_support_enabled", EmitDefaultValue = true)]
        public virtual bool NshLivenessSupportEnabled
        {
            get { return _NshLivenessSupportEnabled;}
            set { _NshLivenessSupportEnabled = value; _flagNshLivenessSupportEnabled = true;}
        }
        /// <summary>
        /// Newtonsoft calls this by name: a new instance writes no nsh_liveness_support_enabled
        /// key, but one assigned false writes the key with false.
        /// </summary>
        public bool ShouldSerializeNshLivenessSupportEnabled()
        {
            return _flagNshLivenessSupportEnabled;
        }

        public virtual string ToJson()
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
            return Equals(input as ServiceCapability);
        }

        /// <summary>
        /// Returns true if ServiceCapability instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceCapability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceCapability input)
        {
            if (input == null)
                return false;

            // Both members are non-nullable bools, so each clause comes down to plain value
            // equality; both flags must match.
            return 
                (
                    this.CanDecrementSi == input.CanDecrementSi ||
                    (this.CanDecrementSi != null &&
                    this.CanDecrementSi.Equals(input.CanDecrementSi))
                ) && 
                (
                    this.NshLivenessSupportEnabled == input.NshLivenessSupportEnabled ||
                    (this.NshLivenessSupportEnabled != null &&
                    this.NshLivenessSupportEnabled.Equals(input.NshLivenessSupportEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With both flags false: 41 * 59 = 2419, then 2419 * 59 = 142721. With both true: 2419
            // + 1 = 2420, then 2420 * 59 + 1 = 142781.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.CanDecrementSi.GetHashCode();
            hashCode = (hashCode * 59) + this.NshLivenessSupportEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no base to delegate to, so validation always yields no results.
            yield break;
        }
    }

    public class ServiceCapabilityJsonWrapper : ServiceCapability, IJsonWrapper
	{
        string _jsonString;
        /// <summary>
        /// The string is kept as given and never parsed, so it need not agree with either flag.
        /// </summary>
        public ServiceCapabilityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Because these use new, code holding a ServiceCapability-typed reference to a wrapper
        /// reads the inherited flags rather than hitting these exceptions.
        /// </summary>
        public new bool CanDecrementSi
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new bool NshLivenessSupportEnabled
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
            return this.Equals(input as ServiceCapability);
        }

        public bool Equals(ServiceCapability input)
        {
            if (input == null)
                return false;
            // A plain ServiceCapability on the other side is compared by its indented
            // serialization, so text that matches only after reformatting is unequal; letter case
            // is ignored.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Only the stored text is hashed, so neither flag has any effect.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

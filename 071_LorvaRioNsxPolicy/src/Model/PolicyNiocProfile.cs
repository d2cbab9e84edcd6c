using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Prescriptive topology NIOC profile
    /// </summary>
    [DataContract(Name = "PolicyNiocProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyNiocProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyNiocProfile>,  IValidatableObject
    {





        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNiocProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNiocProfile() { }
        /// <summary>
        /// A bool would default to false, so the flag is what tells "explicitly disabled" apart
        /// from "never set".
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Enables/Disables prescriptive NIOC traffic management configuration
        /// </summary>
        /// <value>Enables/Disables prescriptive NIOC traffic management configuration</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled {
            get { return _Enabled;}
            set {
                _Enabled = value;
                // Setting false still raises the flag, so false is then written out explicitly.
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        private System.Collections.Generic.List<PolicyPolicyResourceAllocation> _HostInfraTrafficRes;
        private bool _flagHostInfraTrafficRes;

        /// <summary>
        /// NIOC resource allocation configuration
        /// </summary>
        /// <value>NIOC resource allocation configuration</value>
        [DataMember(Name = "host_infra_traffic_res", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyPolicyResourceAllocation> HostInfraTrafficRes {
            get { return _HostInfraTrafficRes;}
            set {
                _HostInfraTrafficRes = value;
                _flagHostInfraTrafficRes = true;
            }
        }
        /// <summary>
        /// Returns true if HostInfraTrafficRes has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostInfraTrafficRes() {
            return _flagHostInfraTrafficRes;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNiocProfile);
        }

        /// <summary>
        /// Returns true if PolicyNiocProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNiocProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNiocProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals appears twice; the result is the same as checking it once.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && base.Equals(input) && 
                (
                    this.HostInfraTrafficRes == input.HostInfraTrafficRes ||
                    (this.HostInfraTrafficRes != null &&
                    input.HostInfraTrafficRes != null &&
                    this.HostInfraTrafficRes.SequenceEqual(input.HostInfraTrafficRes))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Enabled is always hashed, whether true or false.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.HostInfraTrafficRes != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.HostInfraTrafficRes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }

    /// <summary>
    /// Raw JSON wrapper for the profile; the base profile properties are not hidden and keep their
    /// defaults.
    /// </summary>
    public class PolicyNiocProfileJsonWrapper : PolicyNiocProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNiocProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new bool Enabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<PolicyPolicyResourceAllocation> HostInfraTrafficRes {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyNiocProfile);
        }
        public bool Equals(PolicyNiocProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when the other object's JSON text matches this string apart from letter
            // case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

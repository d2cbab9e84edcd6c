using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Host transport node profile.
    /// </summary>
    [DataContract(Name="PolicyHostTransportNodeProfile")]
    public class PolicyHostTransportNodeProfile : PolicyConfigResource, System.IEquatable<PolicyHostTransportNodeProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        private HostSwitchSpec _HostSwitchSpec;
        private bool _flagHostSwitchSpec;
        /// <summary>
        /// The value is a non-nullable bool, so when it is unassigned it reads as false, and the
        /// flag alone tells whether it is sent.
        /// </summary>
        private bool _IgnoreOverriddenHosts;
        private bool _flagIgnoreOverriddenHosts;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHostTransportNodeProfile() : base()
        {
        }  

        /// <summary>
        /// Not used if transport_zone_endpoints are defined. Not used if transport_zone_endpoints are defined, in that case transport nodes using this profile should have the same host switches as in this spec
        /// </summary>
        /// <value>Not used if transport_zone_endpoints are defined. Not used if transport_zone_endpoints are defined, in that case transport nodes using this profile should have the same host switches as in this spec</value>
        [DataMember(Name="host_switch_spec", EmitDefaultValue=true)]
        public virtual HostSwitchSpec HostSwitchSpec
        {
            get { return _HostSwitchSpec;}
            set { _HostSwitchSpec = value; _flagHostSwitchSpec = true; }
        }

        public bool ShouldSerializeHostSwitchSpec()
        {
            return _flagHostSwitchSpec;
        }
        /// <summary>
        /// Flag to ignore overridden hosts
        /// </summary>
        /// <value>Flag to ignore overridden hosts</value>
        [DataMember(Name="ignore_overridden_hosts", EmitDefaultValue=true)]
        public virtual bool IgnoreOverriddenHosts
        {
            get { return _IgnoreOverriddenHosts;}
            // Assigning false still marks the field, so an explicit false is serialized while an
            // untouched field is left out.
            set { _IgnoreOverriddenHosts = value; _flagIgnoreOverriddenHosts = true; }
        }

        public bool ShouldSerializeIgnoreOverriddenHosts()
        {
            return _flagIgnoreOverriddenHosts;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyHostTransportNodeProfile);
        }

        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison covers the inherited fields, and the host switch spec compares
            // through its own Equals.
            return 
                base.Equals(input) && 
                (
                    this.HostSwitchSpec == input.HostSwitchSpec ||
                    (this.HostSwitchSpec != null &&
                    this.HostSwitchSpec.Equals(input.HostSwitchSpec))
                ) && 
                base.Equals(input) && 
                (
                    this.IgnoreOverriddenHosts == input.IgnoreOverriddenHosts ||
                    (this.IgnoreOverriddenHosts != null &&
                    this.IgnoreOverriddenHosts.Equals(input.IgnoreOverriddenHosts))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.HostSwitchSpec != null)
                    hashCode = hashCode * 59 + this.HostSwitchSpec.GetHashCode();
                    // No null guard is needed because the value is a non-nullable bool.
                    hashCode = hashCode * 59 + this.IgnoreOverriddenHosts.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}

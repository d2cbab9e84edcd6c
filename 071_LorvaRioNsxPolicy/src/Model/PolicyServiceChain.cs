using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// An ordered set of Service Profiles represents a chain. Service Profiles are organized in a specific order on the North-South Axis.
    /// </summary>
    [DataContract(Name = "PolicyServiceChain")]
    public class PolicyServiceChain : PolicyConfigResource, IEquatable<PolicyServiceChain>, IValidatableObject
    {






        /// <summary>
        /// Defines the behavior when a service instance is not reachable or transitions to failed state.  ALLOW: The data-packets are transmitted without being redirected to the failed instance.  BLOCK: The data-packets are dropped  if the service instance becomes unreachable.  
        /// </summary>
        /// <value>Defines the behavior when a service instance is not reachable or transitions to failed state.  ALLOW: The data-packets are transmitted without being redirected to the failed instance.  BLOCK: The data-packets are dropped  if the service instance becomes unreachable.  </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailurePolicyEnum
        {
            /// <summary>
            /// Enum ALLOW for "ALLOW"
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            /// <summary>
            /// Enum BLOCK for "BLOCK"
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 2        }

        /// <summary>
        /// Gets or Sets _FailurePolicy
        /// </summary>
        private FailurePolicyEnum? _FailurePolicy;

        /// <summary>
        /// Records that FailurePolicy was assigned, so failure_policy is written only when it was
        /// set, including an explicit null.
        /// </summary>
        private bool _flagFailurePolicy;
        /// <summary>
        /// Defines the behavior when a service instance is not reachable or transitions to failed state.  ALLOW: The data-packets are transmitted without being redirected to the failed instance.  BLOCK: The data-packets are dropped  if the service instance becomes unreachable.  
        /// </summary>
        /// <value>Defines the behavior when a service instance is not reachable or transitions to failed state.  ALLOW: The data-packets are transmitted without being redirected to the failed instance.  BLOCK: The data-packets are dropped  if the service instance becomes unreachable.  </value>
        [DataMember(Name = "failure_policy", EmitDefaultValue = true)]
        public virtual FailurePolicyEnum? FailurePolicy {
            get {
                return _FailurePolicy;
            }
            set {
                // Assigning null still sets the flag, so the property is then written out as null
                // rather than left out.
                _FailurePolicy = value;
                _flagFailurePolicy = true;
            }
        }
        public bool ShouldSerializeFailurePolicy()
        {
            return _flagFailurePolicy;
        }

        /// <summary>
        /// Defines the Policy applied on service path selection.  ANY: This is default policy and represents no preference.    LOCAL: This policy always prefers local service instances.   REMOTE: This policy always prefers remote service instance.   ROUND_ROBIN: This policy selects the service instance in round robin manner.  
        /// </summary>
        /// <value>Defines the Policy applied on service path selection.  ANY: This is default policy and represents no preference.    LOCAL: This policy always prefers local service instances.   REMOTE: This policy always prefers remote service instance.   ROUND_ROBIN: This policy selects the service instance in round robin manner.  </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PathSelectionPolicyEnum
        {
            /// <summary>
            /// Enum ANY for "ANY"
            /// </summary>
            [EnumMember(Value = "ANY")]
            ANY = 1,
            /// <summary>
            /// Enum LOCAL for "LOCAL"
            /// </summary>
            [EnumMember(Value = "LOCAL")]
            LOCAL = 2,
            /// <summary>
            /// Enum REMOTE for "REMOTE"
            /// </summary>
            [EnumMember(Value = "REMOTE")]
            REMOTE = 3,
            /// <summary>
            /// Enum ROUNDROBIN for "ROUND_ROBIN"
            /// </summary>
            [EnumMember(Value = "ROUND_ROBIN")]
            ROUNDROBIN = 4        }

        /// <summary>
        /// Gets or Sets _PathSelectionPolicy
        /// </summary>
        private PathSelectionPolicyEnum? _PathSelectionPolicy;

        /// <summary>
        /// Records that PathSelectionPolicy was assigned; it works the same way as the
        /// FailurePolicy flag.
        /// </summary>
        private bool _flagPathSelectionPolicy;
        /// <summary>
        /// Defines the Policy applied on service path selection.  ANY: This is default policy and represents no preference.    LOCAL: This policy always prefers local service instances.   REMOTE: This policy always prefers remote service instance.   ROUND_ROBIN: This policy selects the service instance in round robin manner.  
        /// </summary>
        /// <value>Defines the Policy applied on service path selection.  ANY: This is default policy and represents no preference.    LOCAL: This policy always prefers local service instances.   REMOTE: This policy always prefers remote service instance.   ROUND_ROBIN: This policy selects the service instance in round robin manner.  </value>
        [DataMember(Name = "path_selection_policy", EmitDefaultValue = true)]
        public virtual PathSelectionPolicyEnum? PathSelectionPolicy {
            get {
                return _PathSelectionPolicy;
            }
            set {
                _PathSelectionPolicy = value;
                _flagPathSelectionPolicy = true;
            }
        }
        public bool ShouldSerializePathSelectionPolicy()
        {
            return _flagPathSelectionPolicy;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceChain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceChain() { }
        /// <summary>
        /// List of service profiles that define data path on forward path.  Service Profiles are always attached to Service Deployment. 
        /// </summary>
        /// <value>List of service profiles that define data path on forward path.  Service Profiles are always attached to Service Deployment. </value>
        [DataMember(Name = "forward_path_service_profiles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ForwardPathServiceProfiles {
            // This field and its flag are declared after the property that uses them; the order
            // has no effect on behaviour.
            get {
                return _ForwardPathServiceProfiles;
            }
            set {
                _ForwardPathServiceProfiles = value;
                _flagForwardPathServiceProfiles = true;
            }
        }
        /// <summary>
        /// Although the property is marked IsRequired, it is left out of the JSON until it has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeForwardPathServiceProfiles()
        {
            return _flagForwardPathServiceProfiles;
        }

        /// <summary>
        /// Gets or Sets _ForwardPathServiceProfiles
        /// </summary>
        private List<string> _ForwardPathServiceProfiles;

        private bool _flagForwardPathServiceProfiles;

        /// <summary>
        /// List of service profiles that define data path on the reverse path.  Service profiles are always attached to service deployment. 
        /// </summary>
        /// <value>List of service profiles that define data path on the reverse path.  Service profiles are always attached to service deployment. </value>
        [DataMember(Name = "reverse_path_service_profiles", EmitDefaultValue = true)]
        public virtual List<string> ReversePathServiceProfiles {
            get {
                return _ReversePathServiceProfiles;
            }
            set {
                _ReversePathServiceProfiles = value;
                _flagReversePathServiceProfiles = true;
            }
        }
        public bool ShouldSerializeReversePathServiceProfiles()
        {
            return _flagReversePathServiceProfiles;
        }

        /// <summary>
        /// Gets or Sets _ReversePathServiceProfiles
        /// </summary>
        private List<string> _ReversePathServiceProfiles;

        private bool _flagReversePathServiceProfiles;

        /// <summary>
        /// Gets or Sets _ServiceSegmentPath
        /// </summary>
        private List<string> _ServiceSegmentPath;

        /// <summary>
        /// Set only through the ServiceSegmentPath setter, so service_segment_path is written only
        /// after assignment even though it is required.
        /// </summary>
        private bool _flagServiceSegmentPath;

        /// <summary>
        /// List of service segments traversed by the chain.  A chain can have one or more service segments within it. 
        /// </summary>
        /// <value>List of service segments traversed by the chain.  A chain can have one or more service segments within it. </value>
        [DataMember(Name = "service_segment_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServiceSegmentPath {
            get {
                return _ServiceSegmentPath;
            }
            set {
                _ServiceSegmentPath = value;
                _flagServiceSegmentPath = true;
            }
        }
        public bool ShouldSerializeServiceSegmentPath()
        {
            return _flagServiceSegmentPath;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Uses indented output, which must match exactly for a wrapper holding the same data
            // to compare as equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyServiceChain);
        }

        /// <summary>
        /// Returns true if PolicyServiceChain instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceChain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceChain input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // base.Equals is repeated before every field; the repeats do not change the result.
            // Nullable enums are equal when both are null, and lists are equal when the same list
            // instance is on both sides or when their elements match in order.
            return 
                base.Equals(input) && 
                (
                    this.FailurePolicy == input.FailurePolicy ||
                    this.FailurePolicy.Equals(input.FailurePolicy)
                ) && 
                base.Equals(input) && 
                (
                    this.ForwardPathServiceProfiles == input.ForwardPathServiceProfiles ||
                    this.ForwardPathServiceProfiles != null &&
                    input.ForwardPathServiceProfiles != null &&
                    this.ForwardPathServiceProfiles.SequenceEqual(input.ForwardPathServiceProfiles)
                ) && 
                base.Equals(input) && 
                (
                    this.PathSelectionPolicy == input.PathSelectionPolicy ||
                    this.PathSelectionPolicy.Equals(input.PathSelectionPolicy)
                ) && 
                base.Equals(input) && 
                (
                    this.ReversePathServiceProfiles == input.ReversePathServiceProfiles ||
                    this.ReversePathServiceProfiles != null &&
                    input.ReversePathServiceProfiles != null &&
                    this.ReversePathServiceProfiles.SequenceEqual(input.ReversePathServiceProfiles)
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceSegmentPath == input.ServiceSegmentPath ||
                    this.ServiceSegmentPath != null &&
                    input.ServiceSegmentPath != null &&
                    this.ServiceSegmentPath.SequenceEqual(input.ServiceSegmentPath)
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
                // Starts from the base hash. Each list adds a hash of its contents, not its
                // reference hash, so two chains that are equal under Equals but hold separate
                // list instances hash alike.
                int hashCode = base.GetHashCode();
                // A null FailurePolicy hashes as 0, so it still multiplies the running hash by 59.
                hashCode = hashCode * 59 + this.FailurePolicy.GetHashCode();if (this.ForwardPathServiceProfiles != null)
                    foreach (var item in this.ForwardPathServiceProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.PathSelectionPolicy.GetHashCode();if (this.ReversePathServiceProfiles != null)
                    foreach (var item in this.ReversePathServiceProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServiceSegmentPath != null)
                    foreach (var item in this.ServiceSegmentPath)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                // Yields only the base resource's results. The required lists are not checked
                // here, so a null ForwardPathServiceProfiles passes.
                foreach(var x in base.Validate())
                {
                    yield return x;
                }
        }
    }

}

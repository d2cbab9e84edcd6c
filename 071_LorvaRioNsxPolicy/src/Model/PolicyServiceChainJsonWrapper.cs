using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyServiceChainJsonWrapper
    /// </summary>
    public class PolicyServiceChainJsonWrapper : PolicyServiceChain, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw chain JSON text exactly as given.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Defines the behavior when a service instance is not reachable or transitions to failed state.  ALLOW: The data-packets are transmitted without being redirected to the failed instance.  BLOCK: The data-packets are dropped  if the service instance becomes unreachable.  
        /// </summary>
        /// <value>Defines the behavior when a service instance is not reachable or transitions to failed state.  ALLOW: The data-packets are transmitted without being redirected to the failed instance.  BLOCK: The data-packets are dropped  if the service instance becomes unreachable.  </value>
        public override PolicyServiceChain.FailurePolicyEnum? FailurePolicy {
            // The enum properties override the virtual base members, so base-type code that reads
            // FailurePolicy or PathSelectionPolicy from a wrapper throws.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Defines the Policy applied on service path selection.  ANY: This is default policy and represents no preference.    LOCAL: This policy always prefers local service instances.   REMOTE: This policy always prefers remote service instance.   ROUND_ROBIN: This policy selects the service instance in round robin manner.  
        /// </summary>
        /// <value>Defines the Policy applied on service path selection.  ANY: This is default policy and represents no preference.    LOCAL: This policy always prefers local service instances.   REMOTE: This policy always prefers remote service instance.   ROUND_ROBIN: This policy selects the service instance in round robin manner.  </value>
        public override PolicyServiceChain.PathSelectionPolicyEnum? PathSelectionPolicy {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public PolicyServiceChainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of service profiles that define data path on forward path.  Service Profiles are always attached to Service Deployment. 
        /// </summary>
        /// <value>List of service profiles that define data path on forward path.  Service Profiles are always attached to Service Deployment. </value>
        public new List<string> ForwardPathServiceProfiles {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of service profiles that define data path on the reverse path.  Service profiles are always attached to service deployment. 
        /// </summary>
        /// <value>List of service profiles that define data path on the reverse path.  Service profiles are always attached to service deployment. </value>
        public new List<string> ReversePathServiceProfiles {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of service segments traversed by the chain.  A chain can have one or more service segments within it. 
        /// </summary>
        /// <value>List of service segments traversed by the chain.  A chain can have one or more service segments within it. </value>
        public new List<string> ServiceSegmentPath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text, so the base serializer and its ShouldSerialize flags play
            // no part for this wrapper.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyServiceChain compares as unequal.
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
            // Calling ToJson on a base chain serializes it, and the result must match the stored
            // text apart from case.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text, and it throws if the text is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
       public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; the base resource checks are skipped too.
            yield break;
        }
    }

}

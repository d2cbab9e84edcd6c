using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics of the ESXi Service Instance. Currently it includes runtime statistics of individual Instance VM e.g status of DataPlane Agent (Installed/Pending/Not Installed) etc. including other high level details.
    /// </summary>
    
    [DataContract(Name = "PolicyServiceInstanceStatistics")]
    public class PolicyServiceInstanceStatistics :  Resource , IEquatable<PolicyServiceInstanceStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceInstanceStatistics" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceInstanceStatistics()
        {
        }

        /// <summary>
        /// Policy path of the enforcement point
        /// </summary>
        /// <value>Policy path of the enforcement point</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set;}

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // Read-only on the client: the private setter is filled only from response JSON, and
            // this method keeps the field out of requests.
            return false;
        }
        /// <summary>
        /// Gets or Sets InstanceRuntimeStatistics
        /// </summary>
        [DataMember(Name = "instance_runtime_statistics", EmitDefaultValue = true)]
        public virtual List<InstanceRuntimeStatistic> InstanceRuntimeStatistics { get; private set;}

        /// <summary>
        /// Returns false as InstanceRuntimeStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInstanceRuntimeStatistics()
        {
            // Never sent back to the server, even after being deserialized.
            return false;
        }
        /// <summary>
        /// Id of the service instance
        /// </summary>
        /// <value>Id of the service instance</value>
        [DataMember(Name = "service_instance_id", EmitDefaultValue = true)]
        public virtual string ServiceInstanceId { get; private set;}

        /// <summary>
        /// Returns false as ServiceInstanceId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceInstanceId()
        {
            // Never sent back to the server; the value comes only from responses.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The read-only fields are left out of this output, so it is not the same as the
            // received payload.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyServiceInstanceStatistics);
        }

        /// <summary>
        /// Returns true if PolicyServiceInstanceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstanceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstanceStatistics input)
        {
            if (input == null)
                return false;

            // The runtime statistics list is compared element by element and in order; a null list
            // equals only another null list.
            return base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && base.Equals(input) && 
                (this.InstanceRuntimeStatistics == input.InstanceRuntimeStatistics ||
                    (this.InstanceRuntimeStatistics != null &&
                    input.InstanceRuntimeStatistics != null &&
                    this.InstanceRuntimeStatistics.SequenceEqual(input.InstanceRuntimeStatistics))) && base.Equals(input) && 
                (
                    this.ServiceInstanceId == input.ServiceInstanceId ||
                    (this.ServiceInstanceId != null &&
                    this.ServiceInstanceId.Equals(input.ServiceInstanceId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.InstanceRuntimeStatistics != null)
                    foreach (var item in this.InstanceRuntimeStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServiceInstanceId != null)
                    hashCode = hashCode * 59 + this.ServiceInstanceId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate()) 
            {
                yield return result;
            }
            yield break;
        }
    }
}

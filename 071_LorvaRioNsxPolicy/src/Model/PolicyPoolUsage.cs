/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Usage of IP Pool
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name = "PolicyPoolUsage")]
    public partial class PolicyPoolUsage : System.IEquatable<PolicyPoolUsage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPoolUsage" /> class
        /// This is for Deserialization only. Note that this constructor is marked as <see cref="JsonConstructorAttribute"/>.
        /// See https://www.newtonsoft.com/json/help/html/Constructors.htm#JsonConstructorAttribute for more details.
        /// </summary>

        [JsonConstructorAttribute]
        public PolicyPoolUsage()
        { }
        /// <summary>
        /// Number of IP Allocations in ALLOCATED state
        /// </summary>
        /// <value>Number of IP Allocations in ALLOCATED state</value>
        [System.Runtime.Serialization.DataMember(Name = "allocated_ip_allocations", EmitDefaultValue = true)]
        public virtual long AllocatedIpAllocations
        {
            // All four counts have private setters and are never serialized; they come only from
            // responses.
            get; private set;
        }
        /// <summary>
        /// Returns false as AllocatedIpAllocations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAllocatedIpAllocations() { return false; }

        /// <summary>
        /// Number of IP addresses available in Pool.
        /// </summary>
        /// <value>Number of IP addresses available in Pool.</value>
        [System.Runtime.Serialization.DataMember(Name = "available_ips", EmitDefaultValue = true)]
        public virtual long AvailableIps
        {
            // No check relates this to TotalIps; the values are taken as received.
            get; private set;
        }
        /// <summary>
        /// Returns false as AvailableIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAvailableIps() { return false; }

        /// <summary>
        /// Number of IP Allocations that are in ALLOCATED, RELEASE_PENDING states.
        /// </summary>
        /// <value>Number of IP Allocations that are in ALLOCATED, RELEASE_PENDING states.</value>
        [System.Runtime.Serialization.DataMember(Name = "requested_ip_allocations", EmitDefaultValue = true)]
        public virtual long RequestedIpAllocations
        {
            // Per the docs this includes RELEASE_PENDING as well as ALLOCATED, so it can exceed
            // AllocatedIpAllocations.
            get; private set;
        }
        /// <summary>
        /// Returns false as RequestedIpAllocations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRequestedIpAllocations() { return false; }

        /// <summary>
        /// Total number of IPs in the pool
        /// </summary>
        /// <value>Total number of IPs in the pool</value>
        [System.Runtime.Serialization.DataMember(Name = "total_ips", EmitDefaultValue = true)]
        public virtual long TotalIps
        {
            // An absent field reads as 0, which cannot be told apart from a genuinely empty pool.
            get; private set;
        }
        /// <summary>
        /// Returns false as TotalIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTotalIps() { return false; }


        /// <summary>
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property is excluded, so this produces an object with no properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyPoolUsage);
        }

        /// <summary>
        /// Returns true if PolicyPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPoolUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // All four counts are value types, so no null handling is needed; all four must match.
            return
                (
                    this.AllocatedIpAllocations == input.AllocatedIpAllocations ||
                    (this.AllocatedIpAllocations.Equals(input.AllocatedIpAllocations))
                ) &&
                (
                    this.AvailableIps == input.AvailableIps ||
                    (this.AvailableIps.Equals(input.AvailableIps))
                ) &&
                (
                    this.RequestedIpAllocations == input.RequestedIpAllocations ||
                    (this.RequestedIpAllocations.Equals(input.RequestedIpAllocations))
                ) &&
                (
                    this.TotalIps == input.TotalIps ||
                    (this.TotalIps.Equals(input.TotalIps))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps overflow from the four-step multiply-add from throwing.
            unchecked
            {
                int hashCode = 41;
                // long.GetHashCode folds 64 bits into 32, so distinct counts may collide.
                hashCode = (hashCode * 59) + this.AllocatedIpAllocations.GetHashCode();
                hashCode = (hashCode * 59) + this.AvailableIps.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestedIpAllocations.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalIps.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply, so any counts, including negative ones, pass.
            yield break;
        }
    }

}

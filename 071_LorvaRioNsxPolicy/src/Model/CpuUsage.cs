using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// CpuUsage
    /// </summary>
    

    [DataContract(Name = "CpuUsage")]
    public class CpuUsage :  IEquatable<CpuUsage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuUsage()
        {
        }
                                        
        /// <summary>
        /// Average CPU usage of the CPU cores allocated for dpdk poll mode drivers. The CPU usage is across all CPU cores allocated for dpdk poll mode drivers
        /// </summary>
        /// <value>Average CPU usage of the CPU cores allocated for dpdk poll mode drivers. The CPU usage is across all CPU cores allocated for dpdk poll mode drivers</value>            
        [DataMember(Name = "avg_cpu_core_usage_dpdk", EmitDefaultValue = true)]
        public virtual decimal AvgCpuCoreUsageDpdk { get; private set; }


        /// <summary>
        /// Returns false as AvgCpuCoreUsageDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgCpuCoreUsageDpdk()
        {
            // All four usage figures are server-reported: they have private setters, are filled
            // only by deserialization and are never written back.
            return false;
        }
        /// <summary>
        /// Average CPU usage of the non dpdk CPU cores.The CPU usage is averaged across all non dpdk CPU cores
        /// </summary>
        /// <value>Average CPU usage of the non dpdk CPU cores.The CPU usage is averaged across all non dpdk CPU cores</value>            
        [DataMember(Name = "avg_cpu_core_usage_non_dpdk", EmitDefaultValue = true)]
        public virtual decimal AvgCpuCoreUsageNonDpdk { get; private set; }


        /// <summary>
        /// Returns false as AvgCpuCoreUsageNonDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgCpuCoreUsageNonDpdk()
        {
            // Same rule as the other usage fields; the value stays out of outgoing JSON.
            return false;
        }
        /// <summary>
        /// CPU usage of the CPU core that has highest utilization among all CPU cores allocated for dpdk poll mode drivers
        /// </summary>
        /// <value>CPU usage of the CPU core that has highest utilization among all CPU cores allocated for dpdk poll mode drivers</value>
        
        [DataMember(Name = "highest_cpu_core_usage_dpdk", EmitDefaultValue = true)]
        public virtual decimal HighestCpuCoreUsageDpdk { get; private set; }

        /// <summary>
        /// Returns false as HighestCpuCoreUsageDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestCpuCoreUsageDpdk()
        {
            // Same rule; the property is only ever read from responses.
            return false;
        }
                                        
        /// <summary>
        /// CPU usage of the non dpdk CPU core that has highest utilization amongst all non dpdk CPU cores
        /// </summary>
        /// <value>CPU usage of the non dpdk CPU core that has highest utilization amongst all non dpdk CPU cores</value>            
        [DataMember(Name = "highest_cpu_core_usage_non_dpdk", EmitDefaultValue = true)]
        public virtual decimal HighestCpuCoreUsageNonDpdk { get; private set; }


        /// <summary>
        /// Returns false as HighestCpuCoreUsageNonDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestCpuCoreUsageNonDpdk()
        {
            // With every field excluded, ToJson of any CpuUsage yields an empty object.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because nothing is serialized, two CpuUsage instances with different values still
            // give identical JSON text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CpuUsage);
        }

        /// <summary>
        /// Returns true if CpuUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuUsage input)
        {
            if (input == null)
                return false;

            // Decimal equality ignores trailing zeros, so 1.0 and 1.00 are equal here; an unset
            // value reads 0 and equals a reported 0.
            return 
                (
                    this.AvgCpuCoreUsageDpdk == input.AvgCpuCoreUsageDpdk ||
                    (this.AvgCpuCoreUsageDpdk.Equals(input.AvgCpuCoreUsageDpdk))
                ) && 
                (
                    this.AvgCpuCoreUsageNonDpdk == input.AvgCpuCoreUsageNonDpdk ||
                    (this.AvgCpuCoreUsageNonDpdk.Equals(input.AvgCpuCoreUsageNonDpdk))
                ) && 
                (
                    this.HighestCpuCoreUsageDpdk == input.HighestCpuCoreUsageDpdk ||
                    (this.HighestCpuCoreUsageDpdk.Equals(input.HighestCpuCoreUsageDpdk))
                ) && 
                (
                    this.HighestCpuCoreUsageNonDpdk == input.HighestCpuCoreUsageNonDpdk ||
                    (this.HighestCpuCoreUsageNonDpdk.Equals(input.HighestCpuCoreUsageNonDpdk))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and factor 59 over four decimals; decimal hashes also ignore trailing zeros,
            // keeping hashes consistent with Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AvgCpuCoreUsageDpdk.GetHashCode();
                hashCode = hashCode * 59 + this.AvgCpuCoreUsageNonDpdk.GetHashCode();
                hashCode = hashCode * 59 + this.HighestCpuCoreUsageDpdk.GetHashCode();
                hashCode = hashCode * 59 + this.HighestCpuCoreUsageNonDpdk.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range checks apply to the usage figures.
            yield break;
        }

    }
}

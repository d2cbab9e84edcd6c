using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Statistic data for individual Lbpoolmember
    /// </summary>
    [DataContract(Name = "LBPoolMemberStatistics")]
    public class LBPoolMemberStatistics : IEquatable<LBPoolMemberStatistics>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberStatistics()
        {
        }

        /// <summary>
        /// IP address of an existing member
        /// </summary>
        /// <value>IP address of an existing member</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; }

        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            // Always false, so values read from a response are never sent back in a request.
            return false;
        }
        /// <summary>
        /// Port of the member
        /// </summary>
        /// <value>Port of the member</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual string Port { get; private set; }

        /// <summary>
        /// Returns false as Port should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePort()
        {
            return false;
        }
        private LBStatisticsCounter _Statistics;

        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual LBStatisticsCounter Statistics
        {
            get { return _Statistics; }
            set
            {
                _Statistics = value;
                // Set even by a null assignment, so an explicit null is serialized.
                _flagStatistics = true;
            }
        }
        private bool _flagStatistics;

        /// <summary>
        /// Returns true if Statistics has been set.
        /// </summary>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Converts the instance into JSON string. Used internally to build the request. This method is used internally and public as a side effect. DO NOT USE THIS FOR BINDINGS SUPPORT OR IMPLEMENT BINDINGS SPECIFIC BEHAVIOURS INSIDE THIS METHOD.
        /// </summary>
        public virtual string ToJson()
        {
            // With IpAddress and Port always skipped, only Statistics can appear, and only after
            // it has been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBPoolMemberStatistics);
        }

        /// <summary>
        /// Returns true if LBPoolMemberStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberStatistics input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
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
                // Null fields are skipped rather than hashed, so a null and an empty string give
                // different hashes.
                int hashCode = 41;
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.Statistics != null)
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Nothing has a range to check.
            yield break;
        }

    }

}

/*
 * Holds four read-only values: a staleness flag, a last update time kept as a string, a service
 * name and a service status. Each property has a private setter that nothing in this class calls,
 * and every ShouldSerialize method returns false, so ToJson never writes any field. Equality
 * compares all four values, and hashing mixes them in the same order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "MpsTnComponentHealthStatus")]

    public class MpsTnComponentHealthStatus : IEquatable<MpsTnComponentHealthStatus>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public MpsTnComponentHealthStatus() { }

        /// <summary>
        /// No code in this class assigns this or the other three properties; each private setter is
        /// the only write path.
        /// </summary>
        [DataMember(Name = "is_stale", EmitDefaultValue = true)]
        public virtual bool IsStale { get; private set; }

        /// <summary>
        /// Always returns false, as for every property here, so ToJson on any instance gives an
        /// empty JSON object.
        /// </summary>
        public bool ShouldSerializeIsStale()
        {
            return false;
        }

        [DataMember(Name = "last_update_time", EmitDefaultValue = true)]
        public virtual string LastUpdateTime { get; private set; }

        public bool ShouldSerializeLastUpdateTime()
        {
            return false;
        }

        [DataMember(Name = "service_name", EmitDefaultValue = true)]
        public virtual string ServiceName { get; private set; }

        public bool ShouldSerializeServiceName()
        {
            return false;
        }

        [DataMember(Name = "service_status", EmitDefaultValue = true)]
        public virtual string ServiceStatus { get; private set; }

        public bool ShouldSerializeServiceStatus()
        {
            return false;
        }

        /// <summary>
        /// Returns an empty indented object, because no ShouldSerialize method here returns true.
        /// </summary>
        public virtual string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return Equals(input as MpsTnComponentHealthStatus);
        }

        public bool Equals(MpsTnComponentHealthStatus input)
        {
          if (input == null)
          {
            return false;
          }
          // The bool is compared by value, and each string must match ordinally, with null equal
          // only to null.
          return 
              (
                  this.IsStale == input.IsStale ||
                  (this.IsStale.Equals(input.IsStale))
              ) && 
              (
                  this.LastUpdateTime == input.LastUpdateTime ||
                  (this.LastUpdateTime != null &&
                  this.LastUpdateTime.Equals(input.LastUpdateTime))
              ) && 
              (
                  this.ServiceName == input.ServiceName ||
                  (this.ServiceName != null &&
                  this.ServiceName.Equals(input.ServiceName))
              ) && 
              (
                  this.ServiceStatus == input.ServiceStatus ||
                  (this.ServiceStatus != null &&
                  this.ServiceStatus.Equals(input.ServiceStatus))
              );
        }

        public override int GetHashCode()
        {
          unchecked
          {
            int hashCode = 41;
            // false hashes to 0 and true to 1. An instance whose strings are all null therefore
            // hashes to 2419 when not stale and 2420 when stale.
            hashCode = (hashCode * 59) + this.IsStale.GetHashCode();
            if (this.LastUpdateTime != null)
            {
              hashCode = (hashCode * 59) + this.LastUpdateTime.GetHashCode();
            }
            if (this.ServiceName != null)
            {
              hashCode = (hashCode * 59) + this.ServiceName.GetHashCode();
            }
            if (this.ServiceStatus != null)
            {
              hashCode = (hashCode * 59) + this.ServiceStatus.GetHashCode();
            }
            return hashCode;
          }
        }

        /// <summary>
        /// Returns an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

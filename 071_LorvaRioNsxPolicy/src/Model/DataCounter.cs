using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Represents Datapath module attribute
    /// </summary>
    [DataContract(Name = "DataCounter")]

    public class DataCounter : IEquatable<DataCounter>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DataCounter" /> class.
        /// For serialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DataCounter()
        {

        }

        #region Properties

        /// <summary>
        /// Tracks whether Dropped was assigned, because a long cannot tell unset apart from 0 by
        /// itself.
        /// </summary>
        private bool _flagDropped;
        private long _Dropped;
        /// <summary>
        /// Stats for number of dropped counter
        /// </summary>
        /// <value>Stats for number of dropped counter</value>
        [DataMember(Name = "dropped", EmitDefaultValue = true)]
        public virtual long Dropped
        {
            get { return _Dropped; }
            // Setting any value, 0 included, marks the counter as present.
            set { _Dropped = value; _flagDropped = true; }
        }


        /// <summary>
        /// Checks for presence of the property Dropped
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeDropped()
        {
            // When false, Dropped is left out of the JSON instead of being written as 0.
            return _flagDropped;
        }

        /// <summary>
        /// Presence flag for MulticastBroadcast, with the same unset-versus-0 reason.
        /// </summary>
        private bool _flagMulticastBroadcast;
        private long _MulticastBroadcast;
        /// <summary>
        /// Stats for number of broadcast/multicast packets counter
        /// </summary>
        /// <value>Stats for number of broadcast/multicast packets counter</value>
        [DataMember(Name = "multicast_broadcast", EmitDefaultValue = true)]
        public virtual long MulticastBroadcast
        {
            get { return _MulticastBroadcast; }
            set { _MulticastBroadcast = value; _flagMulticastBroadcast = true; }
        }


        /// <summary>
        /// Checks for presence of the property MulticastBroadcast
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeMulticastBroadcast()
        {
            return _flagMulticastBroadcast;
        }

        /// <summary>
        /// Presence flag for Total. Even though IsRequired is set, Total is still left out of the
        /// output if it was never assigned.
        /// </summary>
        private bool _flagTotal;
        private long _Total;
        /// <summary>
        /// Stats for total packet counter
        /// </summary>
        /// <value>Stats for total packet counter</value>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Total
        {
            get { return _Total; }
            set { _Total = value; _flagTotal = true; }
        }


        /// <summary>
        /// Checks for presence of the property Total
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeTotal()
        {
            // Newtonsoft.Json finds this by its name, so the name has to match the property.
            return _flagTotal;
        }


        #endregion
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialized indented, and only the counters that were assigned are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DataCounter);
        }

        /// <summary>
        /// Returns true if DataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of DataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DataCounter input)
        {
            if (input == null)
                return false;
            // The null checks can never be true for a long, so each counter in effect compares by
            // value. The presence flags are not part of equality, so a counter that was never set
            // equals one set to 0.
            return
                (
                    this.Dropped == input.Dropped ||
                    (this.Dropped != null &&
                    this.Dropped.Equals(input.Dropped))
                ) &&
                (
                    this.MulticastBroadcast == input.MulticastBroadcast ||
                    (this.MulticastBroadcast != null &&
                    this.MulticastBroadcast.Equals(input.MulticastBroadcast))
                ) &&
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds in each counter with multiplier 59, since a long is never
            // null; for example, 0, 0 and 5 give ((41*59)*59)*59+5 = 8,421,124, which wraps past
            // int.MaxValue when the counters are large.
            int hashCode = 41;
            if (this.Dropped != null)
                hashCode = hashCode * 59 + this.Dropped.GetHashCode();
            if (this.MulticastBroadcast != null)
                hashCode = hashCode * 59 + this.MulticastBroadcast.GetHashCode();
            if (this.Total != null)
                hashCode = hashCode * 59 + this.Total.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results. Counters are not checked for range or sign.
            yield break;
        }

    }

}

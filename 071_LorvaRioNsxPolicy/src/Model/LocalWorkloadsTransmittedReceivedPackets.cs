using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Transmitted and received packets per second for local workloads connected to a transport node
    /// </summary>
    [DataContract(Name = "LocalWorkloadsTransmittedReceivedPackets")]
    public class LocalWorkloadsTransmittedReceivedPackets : IEquatable<LocalWorkloadsTransmittedReceivedPackets>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalWorkloadsTransmittedReceivedPackets" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LocalWorkloadsTransmittedReceivedPackets() { }
        /// <summary>
        /// Receive error packets in packet per second
        /// </summary>
        /// <value>Receive error packets in packet per second</value>
        [DataMember(Name = "vnic_rxeps", EmitDefaultValue = true)]
        public virtual decimal VnicRxeps
        {
            // An unassigned decimal reads as 0; only the flag tells it from a real zero error
            // rate.
            get { return _VnicRxeps;}
            set {
                _VnicRxeps = value;
                // Once set, even zero is written to the JSON.
                _flagVnicRxeps = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeVnicRxeps()
        {
            // Keeps an unassigned rate out of the JSON instead of sending 0.
            return _flagVnicRxeps;
        }
        private decimal _VnicRxeps;
        private bool _flagVnicRxeps;

        /// <summary>
        /// Receive network throughput in Megabits per second
        /// </summary>
        /// <value>Receive network throughput in Megabits per second</value>
        [DataMember(Name = "vnic_rxmbps", EmitDefaultValue = true)]
        public virtual decimal VnicRxmbps
        {
            // Throughput is in megabits per second, unlike the packet-per-second fields beside it.
            get { return _VnicRxmbps;}
            set {
                _VnicRxmbps = value;
                // Once set, even zero is written to the JSON.
                _flagVnicRxmbps = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeVnicRxmbps()
        {
            return _flagVnicRxmbps;
        }
        private decimal _VnicRxmbps;
        private bool _flagVnicRxmbps;

        /// <summary>
        /// Receive network packets in packet per second
        /// </summary>
        /// <value>Receive network packets in packet per second</value>
        [DataMember(Name = "vnic_rxpps", EmitDefaultValue = true)]
        public virtual decimal VnicRxpps
        {
            // An unassigned decimal reads as 0; only the flag tells it from a measured 0.
            get { return _VnicRxpps;}
            set {
                _VnicRxpps = value;
                _flagVnicRxpps = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeVnicRxpps()
        {
            return _flagVnicRxpps;
        }
        private decimal _VnicRxpps;
        private bool _flagVnicRxpps;

        /// <summary>
        /// Transmit error packets in packet per second
        /// </summary>
        /// <value>Transmit error packets in packet per second</value>
        [DataMember(Name = "vnic_txeps", EmitDefaultValue = true)]
        public virtual decimal VnicTxeps
        {
            // An unassigned decimal reads as 0; only the flag tells it from a measured 0.
            get { return _VnicTxeps;}
            set {
                _VnicTxeps = value;
                _flagVnicTxeps = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeVnicTxeps()
        {
            return _flagVnicTxeps;
        }
        private decimal _VnicTxeps;
        private bool _flagVnicTxeps;

        /// <summary>
        /// Transmit network throughput in Megabits per second
        /// </summary>
        /// <value>Transmit network throughput in Megabits per second</value>
        [DataMember(Name = "vnic_txmbps", EmitDefaultValue = true)]
        public virtual decimal VnicTxmbps
        {
            // Throughput is in megabits per second, unlike the packet-per-second fields beside it.
            get { return _VnicTxmbps;}
            set {
                _VnicTxmbps = value;
                _flagVnicTxmbps = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeVnicTxmbps()
        {
            return _flagVnicTxmbps;
        }
        private decimal _VnicTxmbps;
        private bool _flagVnicTxmbps;

        /// <summary>
        /// Transmit network packets in packet per second
        /// </summary>
        /// <value>Transmit network packets in packet per second</value>
        [DataMember(Name = "vnic_txpps", EmitDefaultValue = true)]
        public virtual decimal VnicTxpps
        {
            // An unassigned decimal reads as 0; only the flag tells it from a measured 0.
            get { return _VnicTxpps;}
            set {
                _VnicTxpps = value;
                _flagVnicTxpps = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeVnicTxpps()
        {
            return _flagVnicTxpps;
        }
        private decimal _VnicTxpps;
        private bool _flagVnicTxpps;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public virtual string ToJson()
        {
            // using Newtonsoft.Json
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the as cast and compares
            // unequal.
            return this.Equals(input as LocalWorkloadsTransmittedReceivedPackets);
        }

        /// <summary>
        /// Returns true if LocalWorkloadsTransmittedReceivedPackets instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalWorkloadsTransmittedReceivedPackets to be compared</param>
        /// <returns>Boolean</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public bool Equals(LocalWorkloadsTransmittedReceivedPackets input)
        {
            // Null input is unequal rather than an error.
            if (input == null)
                return false;
            // All six values must match, and flags are ignored, so an unset field equals a zero
            // one.
            return 
                (
                    this.VnicRxeps == input.VnicRxeps ||
                    this.VnicRxeps.Equals(input.VnicRxeps)
                ) && 
                (
                    this.VnicRxmbps == input.VnicRxmbps ||
                    this.VnicRxmbps.Equals(input.VnicRxmbps)
                ) && 
                (
                    this.VnicRxpps == input.VnicRxpps ||
                    this.VnicRxpps.Equals(input.VnicRxpps)
                ) && 
                (
                    this.VnicTxeps == input.VnicTxeps ||
                    this.VnicTxeps.Equals(input.VnicTxeps)
                ) && 
                (
                    this.VnicTxmbps == input.VnicTxmbps ||
                    this.VnicTxmbps.Equals(input.VnicTxmbps)
                ) && 
                (
                    this.VnicTxpps == input.VnicTxpps ||
                    this.VnicTxpps.Equals(input.VnicTxpps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public override int GetHashCode()
        {
            // Wraps on overflow; six multiplies by 59 exceed the int range for ordinary values.
            unchecked // Overflow is fine, just wrap
            {
                // With all six fields at 0 the result is 41 times 59 to the sixth power, wrapped
                // to int.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.VnicRxeps.GetHashCode();
                hashCode = hashCode * 59 + this.VnicRxmbps.GetHashCode();
                hashCode = hashCode * 59 + this.VnicRxpps.GetHashCode();
                hashCode = hashCode * 59 + this.VnicTxeps.GetHashCode();
                hashCode = hashCode * 59 + this.VnicTxmbps.GetHashCode();
                hashCode = hashCode * 59 + this.VnicTxpps.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules are checked.
            yield break;
        }
    }
}

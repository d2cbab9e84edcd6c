/*
 * Holds eighteen 64-bit counters for one interface as a JSON data contract, plus a wrapper type
 * that carries ready-made JSON text instead of counter values. Each property setter stores its
 * value and raises a matching flag, and Json.NET asks the paired ShouldSerialize method before
 * writing a property, so ToJson emits only counters that were assigned, whether by code or by
 * deserialization. Equality and hashing in the base class use the counter values alone, taken in
 * one fixed property order. The wrapper overrides ToJson, Equals, GetHashCode and Validate to work
 * on its stored string, and it hides every counter behind a member that throws when reached
 * through a wrapper-typed reference.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// InterfaceStats
    /// </summary>
    
    [DataContract(Name = "InterfaceStats")]
    public class InterfaceStats : IEquatable<InterfaceStats>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets PacketsDeferredFreeOnTheInterface
        /// </summary>
        [DataMember(Name = "packets_deferred_free_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long PacketsDeferredFreeOnTheInterface { get { return _PacketsDeferredFreeOnTheInterface; } set { _PacketsDeferredFreeOnTheInterface = value; _flagPacketsDeferredFreeOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize PacketsDeferredFreeOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePacketsDeferredFreeOnTheInterface()
        {
            // Json.NET looks for a public bool method named ShouldSerialize plus the property name
            // and calls it before writing that property. Returning the flag keeps this counter out
            // of the output until something assigns it, even though the unset backing value reads
            // as 0.
            return  _flagPacketsDeferredFreeOnTheInterface;
        }
        /// <summary>
        /// Backing store for the counter. It starts at 0 and changes only through the property
        /// setter, which also raises the flag below.
        /// </summary>
        private long _PacketsDeferredFreeOnTheInterface ;
        /// <summary>
        /// Set to true on the first assignment and never cleared. Assigning 0 therefore still marks
        /// the counter for output, while a counter that is never assigned stays out of the output.
        /// </summary>
        private bool _flagPacketsDeferredFreeOnTheInterface;

        /// <summary>
        /// Gets or Sets RxBroadcastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_broadcast_bytes_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long RxBroadcastBytesOnTheInterface { get { return _RxBroadcastBytesOnTheInterface; } set { _RxBroadcastBytesOnTheInterface = value; _flagRxBroadcastBytesOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize RxBroadcastBytesOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRxBroadcastBytesOnTheInterface()
        {
            // A freshly constructed InterfaceStats serializes with none of its counters. Setting
            // only this property produces exactly one entry, keyed
            // rx_broadcast_bytes_on_the_interface.
            return  _flagRxBroadcastBytesOnTheInterface;
        }
        private long _RxBroadcastBytesOnTheInterface ;
        /// <summary>
        /// The setter raises this flag every time it runs, including when the new value equals the
        /// old one. It does not compare against the previous value.
        /// </summary>
        private bool _flagRxBroadcastBytesOnTheInterface;

        /// <summary>
        /// Gets or Sets RxBroadcastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_broadcast_packets_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long RxBroadcastPacketsOnTheInterface { get { return _RxBroadcastPacketsOnTheInterface; } set { _RxBroadcastPacketsOnTheInterface = value; _flagRxBroadcastPacketsOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize RxBroadcastPacketsOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRxBroadcastPacketsOnTheInterface()
        {
            // The flag records only that a value was assigned. Nothing here or in Validate checks
            // the value, so a negative count is stored and written unchanged.
            return  _flagRxBroadcastPacketsOnTheInterface;
        }
        private long _RxBroadcastPacketsOnTheInterface ;
        private bool _flagRxBroadcastPacketsOnTheInterface;

        /// <summary>
        /// Gets or Sets RxMulticastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_multicast_bytes_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long RxMulticastBytesOnTheInterface { get { return _RxMulticastBytesOnTheInterface; } set { _RxMulticastBytesOnTheInterface = value; _flagRxMulticastBytesOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize RxMulticastBytesOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRxMulticastBytesOnTheInterface()
        {
            // With DataContract and DataMember present, Json.NET uses the DataMember Name as the
            // JSON key. EmitDefaultValue = true stops the attribute from dropping a 0, which
            // leaves this flag as the only thing that decides whether the key is written.
            return  _flagRxMulticastBytesOnTheInterface;
        }
        private long _RxMulticastBytesOnTheInterface ;
        private bool _flagRxMulticastBytesOnTheInterface;

        /// <summary>
        /// Gets or Sets RxMulticastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_multicast_packets_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long RxMulticastPacketsOnTheInterface { get { return _RxMulticastPacketsOnTheInterface; } set { _RxMulticastPacketsOnTheInterface = value; _flagRxMulticastPacketsOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize RxMulticastPacketsOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRxMulticastPacketsOnTheInterface()
        {
            // When incoming JSON contains this key, deserialization goes through the setter and
            // raises the flag, so a round trip writes the key again. A key that is absent from the
            // input stays unflagged and stays absent from ToJson.
            return  _flagRxMulticastPacketsOnTheInterface;
        }
        private long _RxMulticastPacketsOnTheInterface ;
        private bool _flagRxMulticastPacketsOnTheInterface;

        /// <summary>
        /// Gets or Sets RxPacketsDroppedOnInterface
        /// </summary>
        [DataMember(Name = "rx_packets_dropped_on_interface", EmitDefaultValue = true)]
        
        public virtual long RxPacketsDroppedOnInterface { get { return _RxPacketsDroppedOnInterface; } set { _RxPacketsDroppedOnInterface = value; _flagRxPacketsDroppedOnInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize RxPacketsDroppedOnInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRxPacketsDroppedOnInterface()
        {
            return  _flagRxPacketsDroppedOnInterface;
        }
        private long _RxPacketsDroppedOnInterface ;
        private bool _flagRxPacketsDroppedOnInterface;

        /// <summary>
        /// Gets or Sets RxPacketsSystemErrorOnInterface
        /// </summary>
        [DataMember(Name = "rx_packets_system_error_on_interface", EmitDefaultValue = true)]
        
        public virtual long RxPacketsSystemErrorOnInterface { get { return _RxPacketsSystemErrorOnInterface; } set { _RxPacketsSystemErrorOnInterface = value; _flagRxPacketsSystemErrorOnInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize RxPacketsSystemErrorOnInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRxPacketsSystemErrorOnInterface()
        {
            // Equals and GetHashCode below never read these flags. They affect only what
            // serialization writes.
            return  _flagRxPacketsSystemErrorOnInterface;
        }
        private long _RxPacketsSystemErrorOnInterface ;
        private bool _flagRxPacketsSystemErrorOnInterface;

        /// <summary>
        /// Gets or Sets RxUnicastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_unicast_bytes_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long RxUnicastBytesOnTheInterface { get { return _RxUnicastBytesOnTheInterface; } set { _RxUnicastBytesOnTheInterface = value; _flagRxUnicastBytesOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize RxUnicastBytesOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRxUnicastBytesOnTheInterface()
        {
            return  _flagRxUnicastBytesOnTheInterface;
        }
        private long _RxUnicastBytesOnTheInterface ;
        private bool _flagRxUnicastBytesOnTheInterface;

        /// <summary>
        /// Gets or Sets RxUnicastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_unicast_packets_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long RxUnicastPacketsOnTheInterface { get { return _RxUnicastPacketsOnTheInterface; } set { _RxUnicastPacketsOnTheInterface = value; _flagRxUnicastPacketsOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize RxUnicastPacketsOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRxUnicastPacketsOnTheInterface()
        {
            // Every counter pairs a property with a ShouldSerialize method, a value field and a
            // flag. A new counter needs all four, plus an entry in Equals and GetHashCode, to
            // behave like the others.
            return  _flagRxUnicastPacketsOnTheInterface;
        }
        private long _RxUnicastPacketsOnTheInterface ;
        private bool _flagRxUnicastPacketsOnTheInterface;

        /// <summary>
        /// Gets or Sets TxBroadcastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_broadcast_bytes_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long TxBroadcastBytesOnTheInterface { get { return _TxBroadcastBytesOnTheInterface; } set { _TxBroadcastBytesOnTheInterface = value; _flagTxBroadcastBytesOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxBroadcastBytesOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxBroadcastBytesOnTheInterface()
        {
            return  _flagTxBroadcastBytesOnTheInterface;
        }
        private long _TxBroadcastBytesOnTheInterface ;
        private bool _flagTxBroadcastBytesOnTheInterface;

        /// <summary>
        /// Gets or Sets TxBroadcastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_broadcast_packets_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long TxBroadcastPacketsOnTheInterface { get { return _TxBroadcastPacketsOnTheInterface; } set { _TxBroadcastPacketsOnTheInterface = value; _flagTxBroadcastPacketsOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxBroadcastPacketsOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxBroadcastPacketsOnTheInterface()
        {
            return  _flagTxBroadcastPacketsOnTheInterface;
        }
        private long _TxBroadcastPacketsOnTheInterface ;
        private bool _flagTxBroadcastPacketsOnTheInterface;

        /// <summary>
        /// Gets or Sets TxMulticastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_multicast_packets_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long TxMulticastPacketsOnTheInterface { get { return _TxMulticastPacketsOnTheInterface; } set { _TxMulticastPacketsOnTheInterface = value; _flagTxMulticastPacketsOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxMulticastPacketsOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxMulticastPacketsOnTheInterface()
        {
            // The broadcast and unicast groups each have both bytes and packets counters, but the
            // multicast group here has only a packets counter on the tx side. Each JSON key maps
            // to exactly one property and is not derived from the others.
            return  _flagTxMulticastPacketsOnTheInterface;
        }
        private long _TxMulticastPacketsOnTheInterface ;
        private bool _flagTxMulticastPacketsOnTheInterface;

        /// <summary>
        /// Gets or Sets TxPacketsDynamicResPoolOnInterface
        /// </summary>
        [DataMember(Name = "tx_packets_dynamic_res_pool_on_interface", EmitDefaultValue = true)]
        
        public virtual long TxPacketsDynamicResPoolOnInterface { get { return _TxPacketsDynamicResPoolOnInterface; } set { _TxPacketsDynamicResPoolOnInterface = value; _flagTxPacketsDynamicResPoolOnInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxPacketsDynamicResPoolOnInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxPacketsDynamicResPoolOnInterface()
        {
            return  _flagTxPacketsDynamicResPoolOnInterface;
        }
        private long _TxPacketsDynamicResPoolOnInterface ;
        private bool _flagTxPacketsDynamicResPoolOnInterface;

        /// <summary>
        /// Gets or Sets TxPolicyUnicastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_policy_unicast_bytes_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long TxPolicyUnicastBytesOnTheInterface { get { return _TxPolicyUnicastBytesOnTheInterface; } set { _TxPolicyUnicastBytesOnTheInterface = value; _flagTxPolicyUnicastBytesOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxPolicyUnicastBytesOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxPolicyUnicastBytesOnTheInterface()
        {
            return  _flagTxPolicyUnicastBytesOnTheInterface;
        }
        private long _TxPolicyUnicastBytesOnTheInterface ;
        private bool _flagTxPolicyUnicastBytesOnTheInterface;

        /// <summary>
        /// Gets or Sets TxPolicyUnicastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_policy_unicast_packets_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long TxPolicyUnicastPacketsOnTheInterface { get { return _TxPolicyUnicastPacketsOnTheInterface; } set { _TxPolicyUnicastPacketsOnTheInterface = value; _flagTxPolicyUnicastPacketsOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxPolicyUnicastPacketsOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxPolicyUnicastPacketsOnTheInterface()
        {
            return  _flagTxPolicyUnicastPacketsOnTheInterface;
        }
        private long _TxPolicyUnicastPacketsOnTheInterface ;
        private bool _flagTxPolicyUnicastPacketsOnTheInterface;

        /// <summary>
        /// Gets or Sets TxRefErrorsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_ref_errors_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long TxRefErrorsOnTheInterface { get { return _TxRefErrorsOnTheInterface; } set { _TxRefErrorsOnTheInterface = value; _flagTxRefErrorsOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxRefErrorsOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxRefErrorsOnTheInterface()
        {
            // Like every flag in this class, this one is private and is written only by its
            // setter. A caller cannot unmark a counter once it has been set.
            return  _flagTxRefErrorsOnTheInterface;
        }
        private long _TxRefErrorsOnTheInterface ;
        private bool _flagTxRefErrorsOnTheInterface;

        /// <summary>
        /// Gets or Sets TxUnicastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_unicast_bytes_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long TxUnicastBytesOnTheInterface { get { return _TxUnicastBytesOnTheInterface; } set { _TxUnicastBytesOnTheInterface = value; _flagTxUnicastBytesOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxUnicastBytesOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxUnicastBytesOnTheInterface()
        {
            return  _flagTxUnicastBytesOnTheInterface;
        }
        private long _TxUnicastBytesOnTheInterface ;
        private bool _flagTxUnicastBytesOnTheInterface;

        /// <summary>
        /// Gets or Sets TxUnicastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_unicast_packets_on_the_interface", EmitDefaultValue = true)]
        
        public virtual long TxUnicastPacketsOnTheInterface { get { return _TxUnicastPacketsOnTheInterface; } set { _TxUnicastPacketsOnTheInterface = value; _flagTxUnicastPacketsOnTheInterface = true; } }
 
        /// <summary>
        /// ShouldSerialize TxUnicastPacketsOnTheInterface
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxUnicastPacketsOnTheInterface()
        {
            // This is the last of the eighteen ShouldSerialize methods. The property order in the
            // class matches the order that Equals and GetHashCode walk.
            return  _flagTxUnicastPacketsOnTheInterface;
        }
        private long _TxUnicastPacketsOnTheInterface ;
        private bool _flagTxUnicastPacketsOnTheInterface;

        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceStats() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET serializes with indented formatting and applies the ShouldSerialize checks
            // above, so unassigned counters are left out. The method is virtual, and the wrapper
            // replaces it with its stored text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null input or for an object that is not an
            // InterfaceStats, and the overload below turns null into false. On a wrapper instance
            // the override there runs instead of this one.
            return this.Equals(input as InterfaceStats);
        }

        /// <summary>
        /// Returns true if InterfaceStats instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceStats input)
        {
            // A null argument returns false, so calling Equals(null) on an instance does not
            // throw.
            if (input == null)
                return false;

            // Compares all eighteen counters by value and stops at the first mismatch. For long,
            // == and Equals give the same answer. Flags are not compared, so an instance that
            // never set a counter equals one that set it to 0, even though their JSON differs. If
            // input is a wrapper, each read goes through an InterfaceStats reference and reaches
            // the base virtual getter, which returns the wrapper's unused backing field of 0
            // instead of throwing.
            return 
                 (
                     this.PacketsDeferredFreeOnTheInterface == input.PacketsDeferredFreeOnTheInterface ||
                     this.PacketsDeferredFreeOnTheInterface.Equals(input.PacketsDeferredFreeOnTheInterface)
                 ) && 
                 (
                     this.RxBroadcastBytesOnTheInterface == input.RxBroadcastBytesOnTheInterface ||
                     this.RxBroadcastBytesOnTheInterface.Equals(input.RxBroadcastBytesOnTheInterface)
                 ) && 
                 (
                     this.RxBroadcastPacketsOnTheInterface == input.RxBroadcastPacketsOnTheInterface ||
                     this.RxBroadcastPacketsOnTheInterface.Equals(input.RxBroadcastPacketsOnTheInterface)
                 ) && 
                 (
                     this.RxMulticastBytesOnTheInterface == input.RxMulticastBytesOnTheInterface ||
                     this.RxMulticastBytesOnTheInterface.Equals(input.RxMulticastBytesOnTheInterface)
                 ) && 
                 (
                     this.RxMulticastPacketsOnTheInterface == input.RxMulticastPacketsOnTheInterface ||
                     this.RxMulticastPacketsOnTheInterface.Equals(input.RxMulticastPacketsOnTheInterface)
                 ) && 
                 (
                     this.RxPacketsDroppedOnInterface == input.RxPacketsDroppedOnInterface ||
                     this.RxPacketsDroppedOnInterface.Equals(input.RxPacketsDroppedOnInterface)
                 ) && 
                 (
                     this.RxPacketsSystemErrorOnInterface == input.RxPacketsSystemErrorOnInterface ||
                     this.RxPacketsSystemErrorOnInterface.Equals(input.RxPacketsSystemErrorOnInterface)
                 ) && 
                 (
                     this.RxUnicastBytesOnTheInterface == input.RxUnicastBytesOnTheInterface ||
                     this.RxUnicastBytesOnTheInterface.Equals(input.RxUnicastBytesOnTheInterface)
                 ) && 
                 (
                     this.RxUnicastPacketsOnTheInterface == input.RxUnicastPacketsOnTheInterface ||
                     this.RxUnicastPacketsOnTheInterface.Equals(input.RxUnicastPacketsOnTheInterface)
                 ) && 
                 (
                     this.TxBroadcastBytesOnTheInterface == input.TxBroadcastBytesOnTheInterface ||
                     this.TxBroadcastBytesOnTheInterface.Equals(input.TxBroadcastBytesOnTheInterface)
                 ) && 
                 (
                     this.TxBroadcastPacketsOnTheInterface == input.TxBroadcastPacketsOnTheInterface ||
                     this.TxBroadcastPacketsOnTheInterface.Equals(input.TxBroadcastPacketsOnTheInterface)
                 ) && 
                 (
                     this.TxMulticastPacketsOnTheInterface == input.TxMulticastPacketsOnTheInterface ||
                     this.TxMulticastPacketsOnTheInterface.Equals(input.TxMulticastPacketsOnTheInterface)
                 ) && 
                 (
                     this.TxPacketsDynamicResPoolOnInterface == input.TxPacketsDynamicResPoolOnInterface ||
                     this.TxPacketsDynamicResPoolOnInterface.Equals(input.TxPacketsDynamicResPoolOnInterface)
                 ) && 
                 (
                     this.TxPolicyUnicastBytesOnTheInterface == input.TxPolicyUnicastBytesOnTheInterface ||
                     this.TxPolicyUnicastBytesOnTheInterface.Equals(input.TxPolicyUnicastBytesOnTheInterface)
                 ) && 
                 (
                     this.TxPolicyUnicastPacketsOnTheInterface == input.TxPolicyUnicastPacketsOnTheInterface ||
                     this.TxPolicyUnicastPacketsOnTheInterface.Equals(input.TxPolicyUnicastPacketsOnTheInterface)
                 ) && 
                 (
                     this.TxRefErrorsOnTheInterface == input.TxRefErrorsOnTheInterface ||
                     this.TxRefErrorsOnTheInterface.Equals(input.TxRefErrorsOnTheInterface)
                 ) && 
                 (
                     this.TxUnicastBytesOnTheInterface == input.TxUnicastBytesOnTheInterface ||
                     this.TxUnicastBytesOnTheInterface.Equals(input.TxUnicastBytesOnTheInterface)
                 ) && 
                 (
                     this.TxUnicastPacketsOnTheInterface == input.TxUnicastPacketsOnTheInterface ||
                     this.TxUnicastPacketsOnTheInterface.Equals(input.TxUnicastPacketsOnTheInterface)
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap on int overflow instead of throwing, even
            // in a build with overflow checking enabled. With every counter at 0 the running value
            // is 41 times 59 to the power n after n steps, and the fifth multiplication already
            // passes Int32.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the starting value. With PacketsDeferredFreeOnTheInterface = 5, the next
                // line gives 41 * 59 + 5 = 2424.
                int hashCode = 41;
                // long.GetHashCode combines the upper and lower 32-bit halves with XOR. A small
                // non-negative count such as 5 hashes to 5, and 4294967296 (two to the 32nd)
                // hashes to 1.
                hashCode = (hashCode * 59) + this.PacketsDeferredFreeOnTheInterface.GetHashCode();
                // The running total is multiplied by 59 before each add, so position matters.
                // Counters (1, 0) give 2420 * 59 = 142780 after this line, while (0, 1) give 2419
                // * 59 + 1 = 142722.
                hashCode = (hashCode * 59) + this.RxBroadcastBytesOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.RxBroadcastPacketsOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.RxMulticastBytesOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.RxMulticastPacketsOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.RxPacketsDroppedOnInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.RxPacketsSystemErrorOnInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.RxUnicastBytesOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.RxUnicastPacketsOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxBroadcastBytesOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxBroadcastPacketsOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxMulticastPacketsOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxPacketsDynamicResPoolOnInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxPolicyUnicastBytesOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxPolicyUnicastPacketsOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxRefErrorsOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxUnicastBytesOnTheInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.TxUnicastPacketsOnTheInterface.GetHashCode();
                // Two instances that Equals calls equal hold the same eighteen values and
                // therefore hash alike. Flags are left out of both methods.
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Defines no rules for the counters, so the sequence is always empty. The method is
            // virtual, and the wrapper overrides it.
            yield break;
        }

    }
    
    /// <summary>
    /// InterfaceStats JSON wrapper.
    /// </summary>
    
     
    public class InterfaceStatsJsonWrapper : InterfaceStats, IJsonWrapper
    {
        /// <summary>
        /// The JSON text captured at construction. ToJson and GetJson return it unchanged, and it
        /// is the only input to this class's equality and hash.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// creating instance of class with jsonString.
        /// </summary>
        /// <param name="jsonString">Json representation of object</param>
        public InterfaceStatsJsonWrapper(string jsonString)
        {
            // The string is stored as given and is not parsed. Malformed text shows up only when
            // something later parses the output of ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// new hides the virtual base property instead of overriding it. Code holding an
        /// InterfaceStatsJsonWrapper reference gets NotSupportedException, but code holding an
        /// InterfaceStats reference reaches the base getter and sees 0.
        /// </summary>
        public new long PacketsDeferredFreeOnTheInterface
        {
            get
            {
                // Reading through the wrapper type always throws, because no counter value is ever
                // extracted from the stored JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writing through the wrapper type throws too. Through an InterfaceStats reference the
            // base setter still stores a value and raises its flag, but ToJson ignores both.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Hidden the same way as PacketsDeferredFreeOnTheInterface. The base property keeps its
        /// DataMember name, and only wrapper-typed access is blocked.
        /// </summary>
        public new long RxBroadcastBytesOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long RxBroadcastPacketsOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long RxMulticastBytesOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long RxMulticastPacketsOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long RxPacketsDroppedOnInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long RxPacketsSystemErrorOnInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Every counter in the wrapper follows the same pattern. A counter added to InterfaceStats
        /// without a hiding member here would stay readable and writable through the wrapper type.
        /// </summary>
        public new long RxUnicastBytesOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long RxUnicastPacketsOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long TxBroadcastBytesOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long TxBroadcastPacketsOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long TxMulticastPacketsOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long TxPacketsDynamicResPoolOnInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long TxPolicyUnicastBytesOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long TxPolicyUnicastPacketsOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long TxRefErrorsOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long TxUnicastBytesOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Last of the eighteen hiding members, one for each counter in the base class.
        /// </summary>
        public new long TxUnicastPacketsOnTheInterface
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string exactly as it was received, without reformatting, so
            // whitespace, case and key order are unchanged. Because ToJson is virtual, callers
            // holding an InterfaceStats reference also get this text.
            return _jsonString;
        }



        /// <summary>
        /// get Json String
        /// </summary>
        /// <returns> Json string</returns>
        public string GetJson()
        {
            // Gives the same string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and non-InterfaceStats objects to null, which the overload
            // below turns into false. Inside this class the call binds to the
            // Equals(InterfaceStats) declared here.
            return this.Equals(input as InterfaceStats);
        }

        /// <summary>
        /// Returns true if InterfaceStats instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceStats input)
        {
            // Returns early on null so that input.ToJson is never called on a null reference.
            if (input == null)
                return false;
            // Compares text with ordinal, case-insensitive rules, so wrappers over {"a":1} and
            // {"A":1} are equal. Against a plain InterfaceStats the comparison uses that object's
            // indented serialization, so compact text without line breaks does not match it even
            // when the values agree.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text alone and ignores the base counter fields.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is never examined, so there is nothing to check, and the sequence is
            // always empty.
            yield break;
        }
    }

    
}

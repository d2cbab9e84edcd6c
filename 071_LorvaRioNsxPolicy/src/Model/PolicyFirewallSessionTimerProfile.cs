/*
 * Models a set of protocol session timeouts as a serializable configuration resource, plus a
 * wrapper that carries a raw JSON string in place of those values. Each of the eleven long timers
 * has a backing field and a companion flag. The setter raises the flag, Newtonsoft.Json asks the
 * matching ShouldSerialize method so that ToJson writes only the timers that were assigned, and
 * Validate range-checks only those same assigned timers. Equality and hashing combine the base
 * resource's result with every timer value. The wrapper keeps the string it was built with,
 * returns it from ToJson and GetJson, compares and hashes by it, and reports no validation
 * results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Firewall session timer entries configured for protocols. The profile can be configured on Groups and NSServices. Each of the Groups and Services, the individual protocols and
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfile")]
    public class PolicyFirewallSessionTimerProfile : PolicyConfigResource, IEquatable<PolicyFirewallSessionTimerProfile>, IValidatableObject
    {







        /// <summary>
        /// Backing store for IcmpErrorReply. It starts at 0 and nothing checks its range at
        /// assignment time; the 10 to 4320000 range is only enforced later by Validate.
        /// </summary>
        private long _IcmpErrorReply;
        /// <summary>
        /// Stays false until the IcmpErrorReply setter runs, even when the setter is given 0, so it
        /// tells an explicit 0 apart from the untouched default. Serialization and Validate both
        /// depend on this flag rather than on the value.
        /// </summary>
        private bool _flagIcmpErrorReply = false;
        /// <summary>
        /// Backing store for IcmpFirstPacket, which Validate accepts from 10 through 4320000 once
        /// it has been assigned.
        /// </summary>
        private long _IcmpFirstPacket;
        /// <summary>
        /// Set only by the IcmpFirstPacket setter; no code in this class clears it again.
        /// </summary>
        private bool _flagIcmpFirstPacket = false;
        /// <summary>
        /// Backing store for TcpClosed, with the same inclusive 10 to 4320000 range in Validate.
        /// </summary>
        private long _TcpClosed;
        private bool _flagTcpClosed = false;
        /// <summary>
        /// Backing store for TcpClosing, which Validate checks against 10 through 4320000.
        /// </summary>
        private long _TcpClosing;
        private bool _flagTcpClosing = false;
        /// <summary>
        /// Backing store for TcpEstablished. Its lower bound in Validate is 120 rather than the 10
        /// used by every other timer.
        /// </summary>
        private long _TcpEstablished;
        private bool _flagTcpEstablished = false;
        /// <summary>
        /// Backing store for TcpFinwait, which Validate checks against 10 through 4320000.
        /// </summary>
        private long _TcpFinwait;
        private bool _flagTcpFinwait = false;
        /// <summary>
        /// Backing store for TcpFirstPacket, which Validate checks against 10 through 4320000.
        /// </summary>
        private long _TcpFirstPacket;
        private bool _flagTcpFirstPacket = false;
        /// <summary>
        /// Backing store for TcpOpening, which Validate checks against 10 through 4320000.
        /// </summary>
        private long _TcpOpening;
        private bool _flagTcpOpening = false;
        /// <summary>
        /// Backing store for UdpFirstPacket, which Validate checks against 10 through 4320000.
        /// </summary>
        private long _UdpFirstPacket;
        private bool _flagUdpFirstPacket = false;
        /// <summary>
        /// Backing store for UdpMultiple, which Validate checks against 10 through 4320000.
        /// </summary>
        private long _UdpMultiple;
        private bool _flagUdpMultiple = false;
        /// <summary>
        /// Backing store for UdpSingle, which Validate checks against 10 through 4320000.
        /// </summary>
        private long _UdpSingle;
        /// <summary>
        /// Like the other flags, this one becomes true on the first assignment and then stays true
        /// for the life of the object.
        /// </summary>
        private bool _flagUdpSingle = false;


        /// <summary>
        /// Default constructor for PolicyFirewallSessionTimerProfile
        /// Necessary for Json Deserialization, not needed otherwise
        /// </summary>
        [JsonConstructor]
        public PolicyFirewallSessionTimerProfile() { }

        /// <summary>
        /// Gets or Sets IcmpErrorReply
        /// </summary>
        [DataMember(Name = "icmp_error_reply", IsRequired = true, EmitDefaultValue = true)]
        public virtual long IcmpErrorReply
        {
            // Returns the field whether or not it was ever assigned, so an unset timer reads as 0
            // and callers cannot tell it apart from an explicit 0 without
            // ShouldSerializeIcmpErrorReply.
            get
            {
                return this._IcmpErrorReply;
            }

            set
            {
                this._IcmpErrorReply = value;
                // Raising the flag is what makes ShouldSerializeIcmpErrorReply return true and
                // lets Validate check this timer. Assigning the same value again leaves the flag
                // set.
                this._flagIcmpErrorReply = true;
            }
        }

        /// <summary>
        /// Returns true if icmp_error_reply has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIcmpErrorReply()
        {
            // Newtonsoft.Json looks for a public method named ShouldSerialize followed by the
            // property name. When it returns false, icmp_error_reply is left out of the output.
            return this._flagIcmpErrorReply;
        }

        /// <summary>
        /// Gets or Sets IcmpFirstPacket
        /// </summary>
        [DataMember(Name = "icmp_first_packet", IsRequired = true, EmitDefaultValue = true)]
        public virtual long IcmpFirstPacket
        {
            get
            {
                return this._IcmpFirstPacket;
            }

            set
            {
                this._IcmpFirstPacket = value;
                // Same pattern as IcmpErrorReply: after this line the timer is serialized and
                // range-checked.
                this._flagIcmpFirstPacket = true;
            }
        }

        /// <summary>
        /// Returns true if icmp_first_packet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIcmpFirstPacket()
        {
            // Leaves icmp_first_packet out of ToJson output until its setter has run.
            return this._flagIcmpFirstPacket;
        }

        /// <summary>
        /// Gets or Sets TcpClosed
        /// </summary>
        [DataMember(Name = "tcp_closed", IsRequired = true, EmitDefaultValue = true)]
        public virtual long TcpClosed
        {
            get
            {
                return this._TcpClosed;
            }

            set
            {
                this._TcpClosed = value;
                // Any assignment, including an out-of-range value such as 5, marks the timer; the
                // bad value is only reported later by Validate.
                this._flagTcpClosed = true;
            }
        }

        /// <summary>
        /// Returns true if tcp_closed has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpClosed()
        {
            return this._flagTcpClosed;
        }

        /// <summary>
        /// Gets or Sets TcpClosing
        /// </summary>
        [DataMember(Name = "tcp_closing", IsRequired = true, EmitDefaultValue = true)]
        public virtual long TcpClosing
        {
            get
            {
                return this._TcpClosing;
            }

            set
            {
                this._TcpClosing = value;
                this._flagTcpClosing = true;
            }
        }

        /// <summary>
        /// Returns true if tcp_closing has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpClosing()
        {
            return this._flagTcpClosing;
        }

        /// <summary>
        /// Gets or Sets TcpEstablished
        /// </summary>
        [DataMember(Name = "tcp_established", IsRequired = true, EmitDefaultValue = true)]
        public virtual long TcpEstablished
        {
            get
            {
                return this._TcpEstablished;
            }

            set
            {
                this._TcpEstablished = value;
                // Once this flag is set, a value under 120 will be reported by Validate.
                this._flagTcpEstablished = true;
            }
        }

        /// <summary>
        /// Returns true if tcp_established has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpEstablished()
        {
            return this._flagTcpEstablished;
        }

        /// <summary>
        /// Gets or Sets TcpFinwait
        /// </summary>
        [DataMember(Name = "tcp_finwait", IsRequired = true, EmitDefaultValue = true)]
        public virtual long TcpFinwait
        {
            get
            {
                return this._TcpFinwait;
            }

            set
            {
                this._TcpFinwait = value;
                this._flagTcpFinwait = true;
            }
        }

        /// <summary>
        /// Returns true if tcp_finwait has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpFinwait()
        {
            // Leaves tcp_finwait out of the JSON while its flag is still false.
            return this._flagTcpFinwait;
        }

        /// <summary>
        /// Gets or Sets TcpFirstPacket
        /// </summary>
        [DataMember(Name = "tcp_first_packet", IsRequired = true, EmitDefaultValue = true)]
        public virtual long TcpFirstPacket
        {
            get
            {
                return this._TcpFirstPacket;
            }

            set
            {
                this._TcpFirstPacket = value;
                this._flagTcpFirstPacket = true;
            }
        }

        /// <summary>
        /// Returns true if tcp_first_packet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpFirstPacket()
        {
            return this._flagTcpFirstPacket;
        }

        /// <summary>
        /// Gets or Sets TcpOpening
        /// </summary>
        [DataMember(Name = "tcp_opening", IsRequired = true, EmitDefaultValue = true)]
        public virtual long TcpOpening
        {
            get
            {
                return this._TcpOpening;
            }

            set
            {
                this._TcpOpening = value;
                this._flagTcpOpening = true;
            }
        }

        /// <summary>
        /// Returns true if tcp_opening has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpOpening()
        {
            return this._flagTcpOpening;
        }

        /// <summary>
        /// Gets or Sets UdpFirstPacket
        /// </summary>
        [DataMember(Name = "udp_first_packet", IsRequired = true, EmitDefaultValue = true)]
        public virtual long UdpFirstPacket
        {
            get
            {
                return this._UdpFirstPacket;
            }

            set
            {
                this._UdpFirstPacket = value;
                // As with every timer, the value is stored first and then the flag is raised;
                // neither step validates.
                this._flagUdpFirstPacket = true;
            }
        }

        /// <summary>
        /// Returns true if udp_first_packet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUdpFirstPacket()
        {
            return this._flagUdpFirstPacket;
        }

        /// <summary>
        /// Gets or Sets UdpMultiple
        /// </summary>
        [DataMember(Name = "udp_multiple", IsRequired = true, EmitDefaultValue = true)]
        public virtual long UdpMultiple
        {
            get
            {
                return this._UdpMultiple;
            }

            set
            {
                this._UdpMultiple = value;
                this._flagUdpMultiple = true;
            }
        }

        /// <summary>
        /// Returns true if udp_multiple has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUdpMultiple()
        {
            return this._flagUdpMultiple;
        }

        /// <summary>
        /// Gets or Sets UdpSingle
        /// </summary>
        [DataMember(Name = "udp_single", IsRequired = true, EmitDefaultValue = true)]
        public virtual long UdpSingle
        {
            get
            {
                return this._UdpSingle;
            }

            set
            {
                this._UdpSingle = value;
                this._flagUdpSingle = true;
            }
        }

        /// <summary>
        /// Returns true if udp_single has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUdpSingle()
        {
            // The last of the eleven ShouldSerialize hooks; each one reads only its own flag.
            return this._flagUdpSingle;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because Newtonsoft honours the ShouldSerialize methods, a profile whose timers were
            // never assigned produces JSON without any timer keys. Indented formatting puts each
            // member on its own line.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type makes the as-cast yield null, which the typed overload
            // turns into false.
            return this.Equals(input as PolicyFirewallSessionTimerProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfile input)
        {
            // Handles both a null argument and a failed cast arriving from the object overload.
            if (input == null)
                return false;

            // Compares values only, not the assigned flags. A profile that never had TcpClosed set
            // and one with TcpClosed explicitly set to 0 compare equal here, even though only the
            // second writes tcp_closed to JSON. base.Equals must also hold, so inherited resource
            // fields take part in the result.
            return
                base.Equals(input) && 
                (
                    this.IcmpErrorReply == input.IcmpErrorReply ||
                    (this.IcmpErrorReply != null &&
                    this.IcmpErrorReply.Equals(input.IcmpErrorReply))
                ) && base.Equals(input) && 
                (
                    this.IcmpFirstPacket == input.IcmpFirstPacket ||
                    (this.IcmpFirstPacket != null &&
                    this.IcmpFirstPacket.Equals(input.IcmpFirstPacket))
                ) && base.Equals(input) && 
                (
                    this.TcpClosed == input.TcpClosed ||
                    (this.TcpClosed != null &&
                    this.TcpClosed.Equals(input.TcpClosed))
                ) && base.Equals(input) && 
                (
                    this.TcpClosing == input.TcpClosing ||
                    (this.TcpClosing != null &&
                    this.TcpClosing.Equals(input.TcpClosing))
                ) && base.Equals(input) && 
                (
                    this.TcpEstablished == input.TcpEstablished ||
                    (this.TcpEstablished != null &&
                    this.TcpEstablished.Equals(input.TcpEstablished))
                ) && base.Equals(input) && 
                (
                    this.TcpFinwait == input.TcpFinwait ||
                    (this.TcpFinwait != null &&
                    this.TcpFinwait.Equals(input.TcpFinwait))
                ) && base.Equals(input) && 
                (
                    this.TcpFirstPacket == input.TcpFirstPacket ||
                    (this.TcpFirstPacket != null &&
                    this.TcpFirstPacket.Equals(input.TcpFirstPacket))
                ) && base.Equals(input) && 
                (
                    this.TcpOpening == input.TcpOpening ||
                    (this.TcpOpening != null &&
                    this.TcpOpening.Equals(input.TcpOpening))
                ) && base.Equals(input) && 
                (
                    this.UdpFirstPacket == input.UdpFirstPacket ||
                    (this.UdpFirstPacket != null &&
                    this.UdpFirstPacket.Equals(input.UdpFirstPacket))
                ) && base.Equals(input) && 
                (
                    this.UdpMultiple == input.UdpMultiple ||
                    (this.UdpMultiple != null &&
                    this.UdpMultiple.Equals(input.UdpMultiple))
                ) && base.Equals(input) && 
                (
                    this.UdpSingle == input.UdpSingle ||
                    (this.UdpSingle != null &&
                    this.UdpSingle.Equals(input.UdpSingle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the inherited hash so that base resource fields affect the result, then
            // folds in each timer in the same order that Equals checks them.
            int _hashCode = base.GetHashCode();
            // Each step multiplies the running value by 59 and adds the timer's hash. For example,
            // a running value of 1 and an IcmpErrorReply of 10 give 1 * 59 + 10 = 69, because a
            // small non-negative long hashes to itself. Overflow wraps silently in the default
            // unchecked context.
            _hashCode = (_hashCode * 59) + this.IcmpErrorReply.GetHashCode();
            _hashCode = (_hashCode * 59) + this.IcmpFirstPacket.GetHashCode();
            _hashCode = (_hashCode * 59) + this.TcpClosed.GetHashCode();
            _hashCode = (_hashCode * 59) + this.TcpClosing.GetHashCode();
            _hashCode = (_hashCode * 59) + this.TcpEstablished.GetHashCode();
            _hashCode = (_hashCode * 59) + this.TcpFinwait.GetHashCode();
            _hashCode = (_hashCode * 59) + this.TcpFirstPacket.GetHashCode();
            _hashCode = (_hashCode * 59) + this.TcpOpening.GetHashCode();
            _hashCode = (_hashCode * 59) + this.UdpFirstPacket.GetHashCode();
            _hashCode = (_hashCode * 59) + this.UdpMultiple.GetHashCode();
            _hashCode = (_hashCode * 59) + this.UdpSingle.GetHashCode();
            // Flags are not mixed in, which matches Equals, so equal profiles hash alike no matter
            // which setters ran.
            return _hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited validation results come first, so callers see base problems at the front
            // of the sequence.
            foreach (var baseValidationResult in base.Validate())
            {
                // Validate is an iterator, so nothing is checked until the caller enumerates the
                // result, and each new enumeration runs every check again.
                yield return baseValidationResult;
            }
                        
            // (long)4.32E+06 is the double 4320000 cast to long, and it is the inclusive upper
            // bound for every timer. An unassigned timer skips both of its checks, so a fresh
            // profile yields only the base results.
            if (this._flagIcmpErrorReply && IcmpErrorReply > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for IcmpErrorReply, must be a value less than or equal to 4320000.", new [] { "IcmpErrorReply" });
            }

            // Worked case: IcmpErrorReply set to 5 fails only here, and set to 4320001 it fails
            // only the check above. The values 10 and 4320000 pass both, since the bounds are
            // inclusive.
            if (this._flagIcmpErrorReply && IcmpErrorReply < (long)10)
            {
                yield return new ValidationResult("Invalid value for IcmpErrorReply, must be a value greater than or equal to 10.", new [] { "IcmpErrorReply" });
            }            
                        
            // A single timer can produce at most one result, because no value can be both above
            // 4320000 and below 10.
            if (this._flagIcmpFirstPacket && IcmpFirstPacket > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for IcmpFirstPacket, must be a value less than or equal to 4320000.", new [] { "IcmpFirstPacket" });
            }

            if (this._flagIcmpFirstPacket && IcmpFirstPacket < (long)10)
            {
                yield return new ValidationResult("Invalid value for IcmpFirstPacket, must be a value greater than or equal to 10.", new [] { "IcmpFirstPacket" });
            }            
                        
            if (this._flagTcpClosed && TcpClosed > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for TcpClosed, must be a value less than or equal to 4320000.", new [] { "TcpClosed" });
            }

            // Negative values are not treated specially; TcpClosed set to -1 falls below 10 and is
            // reported here.
            if (this._flagTcpClosed && TcpClosed < (long)10)
            {
                yield return new ValidationResult("Invalid value for TcpClosed, must be a value greater than or equal to 10.", new [] { "TcpClosed" });
            }            
                        
            if (this._flagTcpClosing && TcpClosing > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for TcpClosing, must be a value less than or equal to 4320000.", new [] { "TcpClosing" });
            }

            if (this._flagTcpClosing && TcpClosing < (long)10)
            {
                yield return new ValidationResult("Invalid value for TcpClosing, must be a value greater than or equal to 10.", new [] { "TcpClosing" });
            }            
                        
            if (this._flagTcpEstablished && TcpEstablished > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for TcpEstablished, must be a value less than or equal to 4320000.", new [] { "TcpEstablished" });
            }

            // TcpEstablished has a higher floor of 120. Setting it to 60 yields this result, while
            // the same 60 would pass the check for TcpOpening.
            if (this._flagTcpEstablished && TcpEstablished < (long)120)
            {
                yield return new ValidationResult("Invalid value for TcpEstablished, must be a value greater than or equal to 120.", new [] { "TcpEstablished" });
            }            
                        
            if (this._flagTcpFinwait && TcpFinwait > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for TcpFinwait, must be a value less than or equal to 4320000.", new [] { "TcpFinwait" });
            }

            if (this._flagTcpFinwait && TcpFinwait < (long)10)
            {
                yield return new ValidationResult("Invalid value for TcpFinwait, must be a value greater than or equal to 10.", new [] { "TcpFinwait" });
            }            
                        
            if (this._flagTcpFirstPacket && TcpFirstPacket > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for TcpFirstPacket, must be a value less than or equal to 4320000.", new [] { "TcpFirstPacket" });
            }

            if (this._flagTcpFirstPacket && TcpFirstPacket < (long)10)
            {
                yield return new ValidationResult("Invalid value for TcpFirstPacket, must be a value greater than or equal to 10.", new [] { "TcpFirstPacket" });
            }            
                        
            if (this._flagTcpOpening && TcpOpening > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for TcpOpening, must be a value less than or equal to 4320000.", new [] { "TcpOpening" });
            }

            // A failure here does not stop the iteration; the later timers are still checked and
            // may add more results.
            if (this._flagTcpOpening && TcpOpening < (long)10)
            {
                yield return new ValidationResult("Invalid value for TcpOpening, must be a value greater than or equal to 10.", new [] { "TcpOpening" });
            }            
                        
            if (this._flagUdpFirstPacket && UdpFirstPacket > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for UdpFirstPacket, must be a value less than or equal to 4320000.", new [] { "UdpFirstPacket" });
            }

            if (this._flagUdpFirstPacket && UdpFirstPacket < (long)10)
            {
                yield return new ValidationResult("Invalid value for UdpFirstPacket, must be a value greater than or equal to 10.", new [] { "UdpFirstPacket" });
            }            
                        
            if (this._flagUdpMultiple && UdpMultiple > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for UdpMultiple, must be a value less than or equal to 4320000.", new [] { "UdpMultiple" });
            }

            if (this._flagUdpMultiple && UdpMultiple < (long)10)
            {
                yield return new ValidationResult("Invalid value for UdpMultiple, must be a value greater than or equal to 10.", new [] { "UdpMultiple" });
            }            
                        
            if (this._flagUdpSingle && UdpSingle > (long)4.32E+06)
            {
                yield return new ValidationResult("Invalid value for UdpSingle, must be a value less than or equal to 4320000.", new [] { "UdpSingle" });
            }

            // This is the last check, so the results are ordered with base results first and then
            // the timers in declaration order.
            if (this._flagUdpSingle && UdpSingle < (long)10)
            {
                yield return new ValidationResult("Invalid value for UdpSingle, must be a value greater than or equal to 10.", new [] { "UdpSingle" });
            }
        }
    }

    /// <summary>
    /// Used for wrapping json raw strings
    /// </summary>
    public class PolicyFirewallSessionTimerProfileJsonWrapper : PolicyFirewallSessionTimerProfile, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as it was passed to the constructor; nothing here parses or
        /// changes it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Implicitly runs the base parameterless constructor, so every inherited timer field stays
        /// at 0 with its flag false.
        /// </summary>
        public PolicyFirewallSessionTimerProfileJsonWrapper(string jsonString)
        {
            // Stored without a null check. A null string is returned as-is by ToJson and GetJson,
            // but it makes GetHashCode throw NullReferenceException.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IcmpErrorReply
        /// </summary>
        ///
        public new long IcmpErrorReply {
            // Hides the base property with new instead of overriding it, so the throw only happens
            // when the wrapper is used through its own type. Through a
            // PolicyFirewallSessionTimerProfile reference, the base virtual getter runs and
            // returns the untouched 0.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Assigning through the wrapper's own type throws too, so the inherited field and
                // flag can only change through a base-typed reference.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets IcmpFirstPacket
        /// </summary>
        ///
        public new long IcmpFirstPacket {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TcpClosed
        /// </summary>
        ///
        public new long TcpClosed {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TcpClosing
        /// </summary>
        ///
        public new long TcpClosing {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TcpEstablished
        /// </summary>
        ///
        public new long TcpEstablished {
            // Follows the same hiding rule as IcmpErrorReply: code written against the base type
            // bypasses this throw.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TcpFinwait
        /// </summary>
        ///
        public new long TcpFinwait {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TcpFirstPacket
        /// </summary>
        ///
        public new long TcpFirstPacket {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TcpOpening
        /// </summary>
        ///
        public new long TcpOpening {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets UdpFirstPacket
        /// </summary>
        ///
        public new long UdpFirstPacket {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets UdpMultiple
        /// </summary>
        ///
        public new long UdpMultiple {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets UdpSingle
        /// </summary>
        ///
        public new long UdpSingle {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Every hidden timer property in the wrapper throws NotSupportedException in both
                // its getter and its setter.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Overrides the serializing ToJson, so the stored string comes back verbatim instead
            // of a serialization of the inherited timer fields.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns></returns>
        public string GetJson() { 
            // Returns the same string as ToJson.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not a PolicyFirewallSessionTimerProfile, and null itself, ends
            // up as false in the typed overload.
            return this.Equals(input as PolicyFirewallSessionTimerProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfile input) {
            // A null input returns false before ToJson is called on it.
            if (input == null)
                return false;

            // Compares against the other object's ToJson output, using an ordinal comparison that
            // ignores case. Against a plain profile that output is the indented serialization, so
            // the stored text must match it character for character apart from letter case; extra
            // whitespace, for example, makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Depends only on the stored string and ignores any inherited field values.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence without calling base.Validate, so neither the inherited
            // checks nor the timer range checks run for a wrapper.
            yield break;
        }
    }
}

/*
 * Holds tunnel keepalive settings whose setters record which of the four fields were explicitly
 * assigned. Newtonsoft.Json calls the ShouldSerialize methods during ToJson, so only assigned
 * fields are written. Validate range-checks only assigned fields. The companion wrapper carries a
 * raw JSON string instead of field values and bases its equality and hashing on that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Attributes for tunnel keepalive
    /// </summary>
    [DataContract(Name = "TunnelKeepAlive")]
    public class TunnelKeepAlive :  IEquatable<TunnelKeepAlive>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelKeepAlive" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TunnelKeepAlive() {}
        /// <summary>
        /// Keepalive hello_interval detect_mult multiplier
        /// </summary>
        /// <value>Keepalive hello_interval detect_mult multiplier</value>
        [DataMember(Name="dead_time_multiplier", EmitDefaultValue = true)]
        public virtual int DeadTimeMultiplier {
            get { return _DeadTimeMultiplier;}
            // Setting the property, even to its default value, marks it as assigned. The flag is
            // never cleared, so once assigned the field is always serialized and validated.
            set {
                _DeadTimeMultiplier = value;
                _flagDeadTimeMultiplier = true;
            }
        }
        /// <summary>
        /// Returns true if DeadTimeMultiplier has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeadTimeMultiplier()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix. When it returns
            // false, dead_time_multiplier is left out of the JSON entirely, rather than emitted as
            // 0.
            return _flagDeadTimeMultiplier;
        }
        private bool _flagDeadTimeMultiplier;
        private int _DeadTimeMultiplier;
        /// <summary>
        /// Enable/disable keepalive ack
        /// </summary>
        /// <value>Enable/disable keepalive ack</value>
        [DataMember(Name="enable_keepalive_ack", EmitDefaultValue = true)]
        public virtual bool EnableKeepaliveAck {
            get { return _EnableKeepaliveAck;}
            // Same flag pattern: a false that was explicitly assigned is emitted, while an
            // unassigned false is omitted.
            set {
                _EnableKeepaliveAck = value;
                _flagEnableKeepaliveAck = true;
            }
        }
        /// <summary>
        /// Returns true if EnableKeepaliveAck has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableKeepaliveAck()
        {
            return _flagEnableKeepaliveAck;
        }
        private bool _flagEnableKeepaliveAck;
        private bool _EnableKeepaliveAck;
        /// <summary>
        /// Enable/disable keepalive
        /// </summary>
        /// <value>Enable/disable keepalive</value>
        [DataMember(Name="enabled", EmitDefaultValue = true)]
        public virtual bool Enabled {
            get { return _Enabled;}
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        private bool _flagEnabled;
        private bool _Enabled;
        /// <summary>
        /// Keepalive interval
        /// </summary>
        /// <value>Keepalive interval</value>
        [DataMember(Name="keepalive_interval", EmitDefaultValue = true)]
        public virtual int KeepaliveInterval {
            get { return _KeepaliveInterval;}
            set {
                _KeepaliveInterval = value;
                _flagKeepaliveInterval = true;
            }
        }
        /// <summary>
        /// Returns true if KeepaliveInterval has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKeepaliveInterval()
        {
            return _flagKeepaliveInterval;
        }
        private bool _flagKeepaliveInterval;
        private int _KeepaliveInterval;
                /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson() {
                // Indented output, restricted to assigned fields. A freshly constructed instance
                // serializes to an empty object.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-TunnelKeepAlive input becomes null through the as cast, so the comparison
            // returns false.
            return this.Equals(input as TunnelKeepAlive);
        }

        /// <summary>
        /// Returns true if TunnelKeepAlive instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelKeepAlive to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelKeepAlive input)
        {
            if (input == null)
                return false;

            // Only the four values are compared, not the assignment flags. An instance with
            // DeadTimeMultiplier explicitly set to 0 equals one where it was never set, even
            // though their JSON differs.
            return 
                (
                    this.DeadTimeMultiplier == input.DeadTimeMultiplier ||
                    this.DeadTimeMultiplier.Equals(input.DeadTimeMultiplier)
                ) && 
                (
                    this.EnableKeepaliveAck == input.EnableKeepaliveAck ||
                    this.EnableKeepaliveAck.Equals(input.EnableKeepaliveAck)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.KeepaliveInterval == input.KeepaliveInterval ||
                    this.KeepaliveInterval.Equals(input.KeepaliveInterval)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and multiplier 59 fold the fields in order. For all defaults: 41*59 =
            // 2419, then *59 = 142721, then *59 = 8420539, then *59 = 496811801, since 0 and false
            // both hash to 0.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.DeadTimeMultiplier.GetHashCode();
                hashCode = hashCode * 59 + this.EnableKeepaliveAck.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveInterval.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DeadTimeMultiplier (int) maximum
            if(_flagDeadTimeMultiplier && this.DeadTimeMultiplier > 5)
            {
                // Accepted DeadTimeMultiplier range is 3 to 5 inclusive. A value of 6 fails only
                // this check, and 2 fails only the next, so at most one message per field is
                // produced.
                yield return new ValidationResult("Invalid value for DeadTimeMultiplier, must be a value less than or equal to 5.", new[] { "DeadTimeMultiplier" });
            }

            // DeadTimeMultiplier (int) minimum
            if(_flagDeadTimeMultiplier && this.DeadTimeMultiplier < 3)
            {
                yield return new ValidationResult("Invalid value for DeadTimeMultiplier, must be a value greater than or equal to 3.", new[] { "DeadTimeMultiplier" });
            }

            // KeepaliveInterval (int) maximum
            if(_flagKeepaliveInterval && this.KeepaliveInterval > 120)
            {
                // Accepted KeepaliveInterval range is 2 to 120 inclusive. For example, 1 yields
                // only the minimum message and 121 only the maximum message.
                yield return new ValidationResult("Invalid value for KeepaliveInterval, must be a value less than or equal to 120.", new[] { "KeepaliveInterval" });
            }

            // KeepaliveInterval (int) minimum
            if(_flagKeepaliveInterval && this.KeepaliveInterval < 2)
            {
                yield return new ValidationResult("Invalid value for KeepaliveInterval, must be a value greater than or equal to 2.", new[] { "KeepaliveInterval" });
            }

        }

    }

    /// <summary>
    /// Stands in for a TunnelKeepAlive whose content is already a JSON string, so ToJson returns
    /// that text unchanged instead of serializing fields.
    /// </summary>
    public class TunnelKeepAliveJsonWrapper : TunnelKeepAlive, IJsonWrapper
    {
        readonly private string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing or checking.
        /// </summary>
        public TunnelKeepAliveJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        // All these methods will be invoked by JsonConverter. None of the fields are used in anyway. So, all fields are set to not supported.
        public new int DeadTimeMultiplier {
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool EnableKeepaliveAck {
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool Enabled {
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int KeepaliveInterval {
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Important Methods
        public override string ToJson(){
            // The stored text is returned verbatim. Base equality that calls ToJson on a wrapper
            // therefore sees the original formatting.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelKeepAlive);
        }

        public bool Equals(TunnelKeepAlive input)
        {
            if (input == null) 
                return false;

            // Compares the stored text with the other side's ToJson output, ignoring case but not
            // whitespace or key order. A plain TunnelKeepAlive produces indented JSON with only
            // its assigned fields, so it matches only if the stored text has exactly that layout.
            return string.Compare(((IJsonWrapper) this).GetJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored string alone, with no field values involved.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation whatever its JSON contains.
            yield break;
        }
    }
}

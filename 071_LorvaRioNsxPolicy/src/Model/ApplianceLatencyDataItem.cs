/*
 * Holds one ping measurement between two nodes: status, destination identity, packet counts, loss
 * and round-trip times, which Json.NET reads and writes through the data-contract names. Each
 * property pairs a backing field with a "was set" flag, and the matching ShouldSerialize method
 * lets Json.NET write only the properties that were assigned. Equality compares every field unless
 * either side is an IJsonWrapper, in which case the two ToJson strings are compared
 * case-insensitively. The companion wrapper class carries a raw JSON string in place of fields, so
 * its ToJson, Equals and GetHashCode all work from that string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes only members marked DataMember,
    /// so the flag fields and helper methods never appear in the JSON.
    /// </summary>
    [DataContract(Name = "ApplianceLatencyDataItem")]
    public class ApplianceLatencyDataItem : IEquatable<ApplianceLatencyDataItem>, IValidatableObject
    {

        /// <summary>
        /// The flag records whether Status was ever assigned. It starts false, the setter makes it
        /// true, and nothing resets it, so after one assignment the property stays in the output
        /// even if it is later set back to null.
        /// </summary>
        private bool _flagStatus;
        private Nullable<StatusEnum> _Status;
        /// <summary>
        /// ping:status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual Nullable<StatusEnum> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // The flag is set for every assignment, null included. Because EmitDefaultValue is
                // true, a Status explicitly set to null is written as "status": null, while one
                // never set is left out of the JSON.
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Json.NET calls a public method named ShouldSerialize plus the property name before
        /// writing that property and skips the property when it returns false. This is what keeps
        /// unset properties out of ToJson.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Json.NET uses this empty constructor and then assigns each property found in the JSON
        /// through its setter, so after deserialization the flags mark exactly the fields that were
        /// present in the input.
        /// </summary>
        [JsonConstructor]
        public ApplianceLatencyDataItem()
        {
        }
        /// <summary>
        /// StringEnumConverter together with EnumMember makes the values travel as the strings "UP"
        /// and "DOWN" rather than as numbers. Numbering starts at 1, so no member equals
        /// default(StatusEnum); an unknown status is represented by a null Status instead.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2

        }

        private bool _flagDestinationNodeId;
        private string _DestinationNodeId;
        /// <summary>
        /// ping:destination_node_id
        /// </summary>
        [DataMember(Name="destination_node_id", EmitDefaultValue=true)]
        public virtual string DestinationNodeId
        {
            get
            {
                return _DestinationNodeId;
            }
            set
            {
                _DestinationNodeId = value;
                _flagDestinationNodeId = true;
            }
        }

        public bool ShouldSerializeDestinationNodeId()
        {
            return _flagDestinationNodeId;
        }

        private bool _flagDestinationNodeIp;
        private string _DestinationNodeIp;
        /// <summary>
        /// ping:destination_node_ip
        /// </summary>
        [DataMember(Name="destination_node_ip", EmitDefaultValue=true)]
        public virtual string DestinationNodeIp
        {
            get
            {
                return _DestinationNodeIp;
            }
            set
            {
                _DestinationNodeIp = value;
                _flagDestinationNodeIp = true;
            }
        }

        public bool ShouldSerializeDestinationNodeIp()
        {
            return _flagDestinationNodeIp;
        }

        private bool _flagDestinationNodeName;
        private string _DestinationNodeName;
        /// <summary>
        /// ping:destination_node_name
        /// </summary>
        [DataMember(Name="destination_node_name", EmitDefaultValue=true)]
        public virtual string DestinationNodeName
        {
            get
            {
                return _DestinationNodeName;
            }
            set
            {
                _DestinationNodeName = value;
                _flagDestinationNodeName = true;
            }
        }

        public bool ShouldSerializeDestinationNodeName()
        {
            return _flagDestinationNodeName;
        }

        private bool _flagPacketLossPercent;
        /// <summary>
        /// Loss is kept as text and compared with ordinal string equality, so "5" and "5.0" count
        /// as different values here even though they are numerically the same.
        /// </summary>
        private string _PacketLossPercent;
        /// <summary>
        /// ping:packet_loss_percent
        /// </summary>
        [DataMember(Name="packet_loss_percent", EmitDefaultValue=true)]
        public virtual string PacketLossPercent
        {
            get
            {
                return _PacketLossPercent;
            }
            set
            {
                _PacketLossPercent = value;
                _flagPacketLossPercent = true;
            }
        }

        public bool ShouldSerializePacketLossPercent()
        {
            return _flagPacketLossPercent;
        }

        private bool _flagPacketReceived;
        /// <summary>
        /// As a long this property cannot be null, and an unset value reads as 0. Only the flag
        /// separates "never set" from "set to 0": an explicit 0 is written to JSON, an unset one is
        /// not.
        /// </summary>
        private long _PacketReceived;
        /// <summary>
        /// ping:packet_received
        /// </summary>
        [DataMember(Name="packet_received", EmitDefaultValue=true)]
        public virtual long PacketReceived
        {
            get
            {
                return _PacketReceived;
            }
            set
            {
                _PacketReceived = value;
                _flagPacketReceived = true;
            }
        }

        public bool ShouldSerializePacketReceived()
        {
            return _flagPacketReceived;
        }

        private bool _flagPacketTransmitted;
        private long _PacketTransmitted;
        /// <summary>
        /// ping:packet_transmitted
        /// </summary>
        [DataMember(Name="packet_transmitted", EmitDefaultValue=true)]
        public virtual long PacketTransmitted
        {
            get
            {
                return _PacketTransmitted;
            }
            set
            {
                _PacketTransmitted = value;
                _flagPacketTransmitted = true;
            }
        }

        public bool ShouldSerializePacketTransmitted()
        {
            return _flagPacketTransmitted;
        }

        private bool _flagRttAvg;
        /// <summary>
        /// The round-trip time fields are decimals. Equals compares them by numeric value, so 1.0m
        /// and 1.00m match.
        /// </summary>
        private decimal _RttAvg;
        /// <summary>
        /// ping:rtt_avg
        /// </summary>
        [DataMember(Name="rtt_avg", EmitDefaultValue=true)]
        public virtual decimal RttAvg
        {
            get
            {
                return _RttAvg;
            }
            set
            {
                _RttAvg = value;
                _flagRttAvg = true;
            }
        }

        public bool ShouldSerializeRttAvg()
        {
            return _flagRttAvg;
        }

        private bool _flagRttMax;
        private decimal _RttMax;
        /// <summary>
        /// ping:rtt_max
        /// </summary>
        [DataMember(Name="rtt_max", EmitDefaultValue=true)]
        public virtual decimal RttMax
        {
            get
            {
                return _RttMax;
            }
            set
            {
                _RttMax = value;
                _flagRttMax = true;
            }
        }

        public bool ShouldSerializeRttMax()
        {
            return _flagRttMax;
        }

        private bool _flagRttMdev;
        private decimal _RttMdev;
        /// <summary>
        /// ping:rtt_mdev
        /// </summary>
        [DataMember(Name="rtt_mdev", EmitDefaultValue=true)]
        public virtual decimal RttMdev
        {
            get
            {
                return _RttMdev;
            }
            set
            {
                _RttMdev = value;
                _flagRttMdev = true;
            }
        }

        public bool ShouldSerializeRttMdev()
        {
            return _flagRttMdev;
        }

        private bool _flagRttMin;
        private decimal _RttMin;
        /// <summary>
        /// ping:rtt_min
        /// </summary>
        [DataMember(Name="rtt_min", EmitDefaultValue=true)]
        public virtual decimal RttMin
        {
            get
            {
                return _RttMin;
            }
            set
            {
                _RttMin = value;
                _flagRttMin = true;
            }
        }

        public bool ShouldSerializeRttMin()
        {
            return _flagRttMin;
        }

        private bool _flagSourceNodeIp;
        private string _SourceNodeIp;
        /// <summary>
        /// ping:source_node_ip
        /// </summary>
        [DataMember(Name="source_node_ip", EmitDefaultValue=true)]
        public virtual string SourceNodeIp
        {
            get
            {
                return _SourceNodeIp;
            }
            set
            {
                _SourceNodeIp = value;
                _flagSourceNodeIp = true;
            }
        }

        public bool ShouldSerializeSourceNodeIp()
        {
            return _flagSourceNodeIp;
        }

        private bool _flagTotalTime;
        private long _TotalTime;
        /// <summary>
        /// ping:total_time
        /// </summary>
        [DataMember(Name="total_time", EmitDefaultValue=true)]
        public virtual long TotalTime
        {
            get
            {
                return _TotalTime;
            }
            set
            {
                _TotalTime = value;
                _flagTotalTime = true;
            }
        }

        public bool ShouldSerializeTotalTime()
        {
            return _flagTotalTime;
        }

        /// <summary>
        /// The JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and contains only the properties whose flags are set. A
            // freshly constructed item therefore serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast returns null for any object that is not an ApplianceLatencyDataItem,
            // and the typed overload then returns false.
            return this.Equals(input as ApplianceLatencyDataItem);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyDataItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyDataItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyDataItem input)
        {
            if (input == null)
                return false;
            // If either side is a JSON wrapper, its typed fields cannot be read, so both sides are
            // reduced to ToJson text and compared ordinally, ignoring case. A normal item matches
            // a wrapper only when the wrapper's string equals this item's indented serialization
            // of its set properties.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each field passes when the references or values match with ==, or when this side is
            // non-null and Equals the other. Two null strings therefore match, but null versus ""
            // does not. String comparison here is ordinal and case-sensitive, unlike the wrapper
            // path. The flags take no part in the comparison, so an unset long and one explicitly
            // set to 0 are equal.
            return 
                (
                    this.DestinationNodeId == input.DestinationNodeId ||
                    (this.DestinationNodeId != null && this.DestinationNodeId.Equals(input.DestinationNodeId))
                ) && 
                (
                    this.DestinationNodeIp == input.DestinationNodeIp ||
                    (this.DestinationNodeIp != null && this.DestinationNodeIp.Equals(input.DestinationNodeIp))
                ) && 
                (
                    this.DestinationNodeName == input.DestinationNodeName ||
                    (this.DestinationNodeName != null && this.DestinationNodeName.Equals(input.DestinationNodeName))
                ) && 
                (
                    this.PacketLossPercent == input.PacketLossPercent ||
                    (this.PacketLossPercent != null && this.PacketLossPercent.Equals(input.PacketLossPercent))
                ) && 
                (
                    this.PacketReceived == input.PacketReceived ||
                    (this.PacketReceived.Equals(input.PacketReceived))
                ) && 
                (
                    this.PacketTransmitted == input.PacketTransmitted ||
                    (this.PacketTransmitted.Equals(input.PacketTransmitted))
                ) && 
                (
                    this.RttAvg == input.RttAvg ||
                    (this.RttAvg.Equals(input.RttAvg))
                ) && 
                (
                    this.RttMax == input.RttMax ||
                    (this.RttMax.Equals(input.RttMax))
                ) && 
                (
                    this.RttMdev == input.RttMdev ||
                    (this.RttMdev.Equals(input.RttMdev))
                ) && 
                (
                    this.RttMin == input.RttMin ||
                    (this.RttMin.Equals(input.RttMin))
                ) && 
                (
                    this.SourceNodeIp == input.SourceNodeIp ||
                    (this.SourceNodeIp != null && this.SourceNodeIp.Equals(input.SourceNodeIp))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.TotalTime == input.TotalTime ||
                    (this.TotalTime.Equals(input.TotalTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing when the project is compiled with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. Each included field multiplies the running value by 59
                // and adds that field's hash. Null strings are skipped entirely rather than
                // contributing 0.
                int hashCode = 41;
                if (this.DestinationNodeId != null)
                    hashCode = hashCode * 59 + this.DestinationNodeId.GetHashCode();
                if (this.DestinationNodeIp != null)
                    hashCode = hashCode * 59 + this.DestinationNodeIp.GetHashCode();
                if (this.DestinationNodeName != null)
                    hashCode = hashCode * 59 + this.DestinationNodeName.GetHashCode();
                if (this.PacketLossPercent != null)
                    hashCode = hashCode * 59 + this.PacketLossPercent.GetHashCode();
                    // Value-type fields are always mixed in. Worked example: with every string
                    // null and PacketReceived at 0, whose long hash is 0, the running value goes
                    // from 41 to 41 * 59 + 0 = 2419 at this step.
                    hashCode = hashCode * 59 + this.PacketReceived.GetHashCode();
                    hashCode = hashCode * 59 + this.PacketTransmitted.GetHashCode();
                    hashCode = hashCode * 59 + this.RttAvg.GetHashCode();
                    hashCode = hashCode * 59 + this.RttMax.GetHashCode();
                    hashCode = hashCode * 59 + this.RttMdev.GetHashCode();
                    hashCode = hashCode * 59 + this.RttMin.GetHashCode();
                if (this.SourceNodeIp != null)
                    hashCode = hashCode * 59 + this.SourceNodeIp.GetHashCode();
                    // Status needs no null check because a Nullable without a value returns 0 from
                    // GetHashCode, so a null Status still shifts the hash by one multiply by 59.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalTime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property has a constraint to check, so the sequence is always empty.
            yield break;
        }
    }


    /// <summary>
    /// This subclass stands in for an item when only the raw JSON text is available. It stores the
    /// string untouched and answers serialization and equality from it; the data properties are not
    /// used.
    /// </summary>
    public class ApplianceLatencyDataItemJsonWrapper:ApplianceLatencyDataItem, IJsonWrapper
    {
        private readonly string _jsonString;
        #region Not Supported
        /// <summary>
        /// Status is an override, so reading or writing it throws even when the wrapper is accessed
        /// through an ApplianceLatencyDataItem reference.
        /// </summary>
        public override Nullable<StatusEnum> Status
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

        #region Supported
        /// <summary>
        /// The base constructor sets no flags, and this constructor neither parses nor checks the
        /// string; it only keeps it.
        /// </summary>
        public ApplianceLatencyDataItemJsonWrapper (string jsonString):base()
        {
            _jsonString = jsonString;
        }
        #endregion
       #region Not Supported 
        /// <summary>
        /// This and the following members hide the base properties instead of overriding them. They
        /// throw only when reached through a wrapper-typed reference. Through a base-typed
        /// reference the inherited, never-set fields are read, so strings come back null and
        /// numbers come back 0.
        /// </summary>
        public string DestinationNodeId
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public string DestinationNodeIp
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public string DestinationNodeName
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public string PacketLossPercent
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public long PacketReceived
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public long PacketTransmitted
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public decimal RttAvg
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public decimal RttMax
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public decimal RttMdev
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public decimal RttMin
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public string SourceNodeIp
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public long TotalTime
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

        /// <summary>
        /// Returns the wrapped text exactly as given, with no reformatting, so equality with a
        /// normal item depends on this text matching that item's indented output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same stored string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ApplianceLatencyDataItem);
        }

        /// <summary>
        /// This overload hides the base's typed Equals. A call through IEquatable still reaches the
        /// base method, which also detects IJsonWrapper and compares ToJson strings, so the result
        /// is the same either way.
        /// </summary>
        public bool Equals(ApplianceLatencyDataItem input)
        {
            if (null == input)
            {
                return false;
            }
            // string.Compare with OrdinalIgnoreCase returns 0 when the two texts match apart from
            // letter case. Different whitespace or property order makes them unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored string alone, computed with the default string hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is validated for the wrapper, so the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Detailed information on the event such as IPs involved, ports, traffic type etc.
    /// </summary>
    [DataContract(Name = "PolicyIdsEventFlowData")]
    public class PolicyIdsEventFlowData : IEquatable<PolicyIdsEventFlowData>, IValidatableObject
    {
        /// <summary>
        /// Defines ActionType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionTypeEnum
        {

            /// <summary>
            /// Enum ALERT for "ALERT"
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 1,

            /// <summary>
            /// Enum DROP for "DROP"
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,

            /// <summary>
            /// Enum REJECT for "REJECT"
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3,

            /// <summary>
            /// Enum INVALID for "INVALID"
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 4
        }

        /// <summary>
        /// Action taken when the event was reported.
        /// </summary>
        /// <value>Action taken when the event was reported.</value>
        [DataMember(Name = "action_type", EmitDefaultValue = true)]
        public virtual ActionTypeEnum? ActionType { get; set; }

        /// <summary>
        /// Returns false as ActionType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeActionType()
        {
            // Newtonsoft.Json honours the ShouldSerialize<Name> pattern, so returning false keeps
            // action_type out of ToJson output while still letting it be read from JSON.
            return false;
        }

        /// <summary>
        /// Defines TrafficType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TrafficTypeEnum
        {

            /// <summary>
            /// Enum GATEWAY for "GATEWAY"
            /// </summary>
            [EnumMember(Value = "GATEWAY")]
            GATEWAY = 1,

            /// <summary>
            /// Enum HOST for "HOST"
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 2
        }

        /// <summary>
        /// The entity on which this event happened. If GATEWAY then the event happened on a tier-0 or tier-1 gateway. If HOST, then it is on a host such as an ESXi host or a baremetal server.
        /// </summary>
        /// <value>The entity on which this event happened. If GATEWAY then the event happened on a tier-0 or tier-1 gateway. If HOST, then it is on a host such as an ESXi host or a baremetal server.</value>
        [DataMember(Name = "traffic_type", EmitDefaultValue = true)]
        public virtual TrafficTypeEnum? TrafficType { get; set; }

        /// <summary>
        /// Returns false as TrafficType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTrafficType()
        {
            // Returning false means traffic_type is read from JSON but never written back out.
            return false;
        }

        /// <summary>
        /// Default constructor, primarily used by frameworks such as Newtonsoft.Json.
        /// If you're writing your own code, be aware that all writable properties of this object will not be set by this constructor automatically. You will have to set them explicitly.
        /// </summary>
        [JsonConstructor]
        public PolicyIdsEventFlowData() { }
        /// <summary>
        /// Total bytes from server to client.
        /// </summary>
        /// <value>Total bytes from server to client.</value>
        [DataMember(Name = "bytes_toclient", EmitDefaultValue = true)]
        public virtual long BytesToclient { get; private set; }

        /// <summary>
        /// Returns false as BytesToclient should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesToclient()
        {
            // Every ShouldSerialize method in this class returns false, so ToJson on a plain
            // instance writes none of these fields and produces an empty JSON object.
            return false;
        }

        /// <summary>
        /// Total bytes from client to server.
        /// </summary>
        /// <value>Total bytes from client to server.</value>
        [DataMember(Name = "bytes_toserver", EmitDefaultValue = true)]
        public virtual long BytesToserver { get; private set; }

        /// <summary>
        /// Returns false as BytesToserver should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesToserver()
        {
            // bytes_toserver is only ever read in; the private setter is still reachable by the
            // deserializer through the DataMember attribute.
            return false;
        }

        /// <summary>
        /// IP of the client.
        /// </summary>
        /// <value>IP of the client.</value>
        [DataMember(Name = "client_ip", EmitDefaultValue = true)]
        public virtual string ClientIp { get; private set; }

        /// <summary>
        /// Returns false as ClientIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClientIp()
        {
            // client_ip is read only. The same reason applies to each of the remaining
            // ShouldSerialize methods below.
            return false;
        }

        /// <summary>
        /// IP of the destination.
        /// </summary>
        /// <value>IP of the destination.</value>
        [DataMember(Name = "destination_ip", EmitDefaultValue = true)]
        public virtual string DestinationIp { get; private set; }

        /// <summary>
        /// Returns false as DestinationIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestinationIp()
        {
            return false;
        }

        /// <summary>
        /// Port of the destination.
        /// </summary>
        /// <value>Port of the destination.</value>
        [DataMember(Name = "destination_port", EmitDefaultValue = true)]
        public virtual long DestinationPort { get; private set; }

        /// <summary>
        /// Returns false as DestinationPort should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestinationPort()
        {
            // destination_port is a long rather than an int, so any numeric value in the JSON fits
            // without overflow.
            return false;
        }

        /// <summary>
        /// Path of the gateway where threat was detected. Set only in case of gateway events.
        /// </summary>
        /// <value>Path of the gateway where threat was detected. Set only in case of gateway events.</value>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway { get; private set; }

        /// <summary>
        /// Returns false as Gateway should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGateway()
        {
            return false;
        }

        /// <summary>
        /// Tags (if configured) of the gateway where threat was detected. Set only in case of gateway events.
        /// </summary>
        /// <value>Tags (if configured) of the gateway where threat was detected. Set only in case of gateway events.</value>
        [DataMember(Name = "gateway_tags", EmitDefaultValue = true)]
        public virtual List<Tag> GatewayTags { get; private set; }

        /// <summary>
        /// Returns false as GatewayTags should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGatewayTags()
        {
            // gateway_tags stays null when the JSON has no such key, because nothing here creates
            // an empty list.
            return false;
        }

        /// <summary>
        /// Path of the host or baremetal server where threat was detected. Set only in case of host events.
        /// </summary>
        /// <value>Path of the host or baremetal server where threat was detected. Set only in case of host events.</value>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; private set; }

        /// <summary>
        /// Returns false as Host should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            return false;
        }

        /// <summary>
        /// IP of the local VM. For client-to-server attacks this would be the client's IP. For server-to-client attacks it would be the server's IP.
        /// </summary>
        /// <value>IP of the local VM. For client-to-server attacks this would be the client&#39;s IP. For server-to-client attacks it would be the server&#39;s IP.</value>
        [DataMember(Name = "local_vm_ip", EmitDefaultValue = true)]
        public virtual string LocalVmIp { get; private set; }

        /// <summary>
        /// Returns false as LocalVmIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalVmIp()
        {
            return false;
        }

        /// <summary>
        /// Identifier of profile which generated the event.
        /// </summary>
        /// <value>Identifier of profile which generated the event.</value>
        [DataMember(Name = "profile_id", EmitDefaultValue = true)]
        public virtual string ProfileId { get; private set; }

        /// <summary>
        /// Returns false as ProfileId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProfileId()
        {
            return false;
        }

        /// <summary>
        /// IP protocol.
        /// </summary>
        /// <value>IP protocol.</value>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual string Protocol { get; private set; }

        /// <summary>
        /// Returns false as Protocol should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            return false;
        }

        /// <summary>
        /// Identifier of the rule which generated the event.
        /// </summary>
        /// <value>Identifier of the rule which generated the event.</value>
        [DataMember(Name = "rule_id", EmitDefaultValue = true)]
        public virtual long RuleId { get; private set; }

        /// <summary>
        /// Returns false as RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleId()
        {
            return false;
        }

        /// <summary>
        /// IP of the source.
        /// </summary>
        /// <value>IP of the source.</value>
        [DataMember(Name = "source_ip", EmitDefaultValue = true)]
        public virtual string SourceIp { get; private set; }

        /// <summary>
        /// Returns false as SourceIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceIp()
        {
            return false;
        }

        /// <summary>
        /// Source port.
        /// </summary>
        /// <value>Source port.</value>
        [DataMember(Name = "source_port", EmitDefaultValue = true)]
        public virtual long SourcePort { get; private set; }

        /// <summary>
        /// Returns false as SourcePort should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourcePort()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting only changes whitespace. Because every member is suppressed from
            // output, the result is "{}" whatever the field values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any object of another type becomes null through "as", so this returns
            // false instead of throwing.
            return this.Equals(input as PolicyIdsEventFlowData);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventFlowData instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventFlowData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventFlowData input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // A nullable enum's Equals does not throw when it has no value, so the enum terms need
            // no null guard. Two null values compare equal.
            return
                (
                    this.ActionType == input.ActionType ||
                    (this.ActionType.Equals(input.ActionType))
                ) &&
                (
                    this.BytesToclient == input.BytesToclient ||
                    (this.BytesToclient.Equals(input.BytesToclient))
                ) &&
                (
                    this.BytesToserver == input.BytesToserver ||
                    (this.BytesToserver.Equals(input.BytesToserver))
                ) &&
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) &&
                (
                    this.DestinationIp == input.DestinationIp ||
                    (this.DestinationIp != null &&
                    this.DestinationIp.Equals(input.DestinationIp))
                ) &&
                (
                    this.DestinationPort == input.DestinationPort ||
                    (this.DestinationPort.Equals(input.DestinationPort))
                ) &&
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) &&
                (
                    this.GatewayTags == input.GatewayTags ||
                    this.GatewayTags != null &&
                    input.GatewayTags != null &&
                    this.GatewayTags.SequenceEqual(input.GatewayTags)
                ) &&
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                (
                    this.LocalVmIp == input.LocalVmIp ||
                    (this.LocalVmIp != null &&
                    this.LocalVmIp.Equals(input.LocalVmIp))
                ) &&
                (
                    this.ProfileId == input.ProfileId ||
                    (this.ProfileId != null &&
                    this.ProfileId.Equals(input.ProfileId))
                ) &&
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) &&
                (
                    this.RuleId == input.RuleId ||
                    (this.RuleId.Equals(input.RuleId))
                ) &&
                (
                    this.SourceIp == input.SourceIp ||
                    (this.SourceIp != null &&
                    this.SourceIp.Equals(input.SourceIp))
                ) &&
                (
                    this.SourcePort == input.SourcePort ||
                    (this.SourcePort.Equals(input.SourcePort))
                ) &&
                (
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType.Equals(input.TrafficType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while mixing the hash simply wraps around, which is what unchecked allows,
            // instead of throwing an OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed and each field multiplies the running value by 59 before adding
                // its own hash. For example, the first step gives 41 * 59 = 2419 plus the
                // ActionType hash.
                int hashCode = 41;
                // A nullable enum with no value hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.ActionType.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesToclient.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesToserver.GetHashCode();
                // A null reference field is skipped entirely rather than adding 0. The
                // multiplication by 59 is skipped too, so a null shifts the weighting of every
                // field after it.
                if (this.ClientIp != null)
                    hashCode = (hashCode * 59) + this.ClientIp.GetHashCode();
                if (this.DestinationIp != null)
                    hashCode = (hashCode * 59) + this.DestinationIp.GetHashCode();
                hashCode = (hashCode * 59) + this.DestinationPort.GetHashCode();
                if (this.Gateway != null)
                    hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
                if (this.GatewayTags != null)
                    foreach (var item in this.GatewayTags)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                if (this.LocalVmIp != null)
                    hashCode = (hashCode * 59) + this.LocalVmIp.GetHashCode();
                if (this.ProfileId != null)
                    hashCode = (hashCode * 59) + this.ProfileId.GetHashCode();
                if (this.Protocol != null)
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                hashCode = (hashCode * 59) + this.RuleId.GetHashCode();
                if (this.SourceIp != null)
                    hashCode = (hashCode * 59) + this.SourceIp.GetHashCode();
                hashCode = (hashCode * 59) + this.SourcePort.GetHashCode();
                // The fields are mixed in the same order as in Equals, so reordering these lines
                // changes every hash value produced.
                hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validate the properties of this instance.
        /// Do not use this method directly. Instead, use the ModelValidationUtil to validate WHOLE objects.
        /// </summary>
        /// <remarks>
        /// The primary reason this method is public is to implement <see cref="T:System.ComponentModel.DataAnnotations.IValidatableObject" />.
        /// Using the interface yields challenges to AOT-compilation, so it has been replaced with a custom set of classes, interfaces and utility methods.
        /// </remarks>
        /// <returns>Validation exceptions</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so this yields an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// JSON wrapper class
    ///
    /// This class is used to wrap pre-serialized JSON into a usable .NET object.
    /// You can use the object like a normal API object and its contents will be emitted as raw JSON.
    /// On deserialization, this time the original JSON is retained, too. This means it is not a replacement for "normal" usage!
    ///
    /// One possible usage for this is improving performance by serializing/deserializing on demand as opposed to unexpectedly
    /// up-front.
    ///
    /// BEWARE! YOU HAVE TO KEEP DATA CONSISTENCY YOURSELF! THIS CLASS WILL NOT DO IT FOR YOU!
    /// Like, at all. I mean it.
    /// </summary>
    public class PolicyIdsEventFlowDataJsonWrapper : PolicyIdsEventFlowData, Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw text is kept exactly as it was passed in and is returned unchanged by ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Action taken when the event was reported.
        /// </summary>
        /// <value>Action taken when the event was reported.</value>
        public override PolicyIdsEventFlowData.ActionTypeEnum? ActionType { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The entity on which this event happened. If GATEWAY then the event happened on a tier-0 or tier-1 gateway. If HOST, then it is on a host such as an ESXi host or a baremetal server.
        /// </summary>
        /// <value>The entity on which this event happened. If GATEWAY then the event happened on a tier-0 or tier-1 gateway. If HOST, then it is on a host such as an ESXi host or a baremetal server.</value>
        public override PolicyIdsEventFlowData.TrafficTypeEnum? TrafficType { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Use the original JSON string for later serialization.
        /// </summary>
        /// <param name="jsonString">The original, raw JSON string</param>
        public PolicyIdsEventFlowDataJsonWrapper(string jsonString) : base()
        {
            // The string is stored without any parsing or null check, so malformed JSON is only
            // noticed by whoever consumes ToJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Total bytes from server to client.
        /// </summary>
        /// <value>Total bytes from server to client.</value>
        public new long BytesToclient { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Total bytes from client to server.
        /// </summary>
        /// <value>Total bytes from client to server.</value>
        public new long BytesToserver { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// IP of the client.
        /// </summary>
        /// <value>IP of the client.</value>
        public new string ClientIp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// IP of the destination.
        /// </summary>
        /// <value>IP of the destination.</value>
        public new string DestinationIp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Port of the destination.
        /// </summary>
        /// <value>Port of the destination.</value>
        public new long DestinationPort { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Path of the gateway where threat was detected. Set only in case of gateway events.
        /// </summary>
        /// <value>Path of the gateway where threat was detected. Set only in case of gateway events.</value>
        public new string Gateway { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Tags (if configured) of the gateway where threat was detected. Set only in case of gateway events.
        /// </summary>
        /// <value>Tags (if configured) of the gateway where threat was detected. Set only in case of gateway events.</value>
        public new List<Tag> GatewayTags { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Path of the host or baremetal server where threat was detected. Set only in case of host events.
        /// </summary>
        /// <value>Path of the host or baremetal server where threat was detected. Set only in case of host events.</value>
        public new string Host { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// IP of the local VM. For client-to-server attacks this would be the client&#39;s IP. For server-to-client attacks it would be the server&#39;s IP.
        /// </summary>
        /// <value>IP of the local VM. For client-to-server attacks this would be the client&#39;s IP. For server-to-client attacks it would be the server&#39;s IP.</value>
        public new string LocalVmIp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Identifier of profile which generated the event.
        /// </summary>
        /// <value>Identifier of profile which generated the event.</value>
        public new string ProfileId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// IP protocol.
        /// </summary>
        /// <value>IP protocol.</value>
        public new string Protocol { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Identifier of the rule which generated the event.
        /// </summary>
        /// <value>Identifier of the rule which generated the event.</value>
        public new long RuleId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// IP of the source.
        /// </summary>
        /// <value>IP of the source.</value>
        public new string SourceIp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Source port.
        /// </summary>
        /// <value>Source port.</value>
        public new long SourcePort { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the string presentation of the object
        /// returns: String presentation of the object
        ///
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text as is, with no reformatting, so callers get the exact bytes
            // they supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the original, wrapped JSON string.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Forwwards the comparison to the string itself.
        /// </summary>
        public override bool Equals(object input)
        {
            // Objects that are not PolicyIdsEventFlowData become null and compare unequal.
            return this.Equals(input as PolicyIdsEventFlowData);
        }

        /// <summary>
        /// Forwards the comparison to the string itself.
        /// </summary>
        public bool Equals(PolicyIdsEventFlowData input)
        {
            // For a plain, non-wrapper argument, input.ToJson() is its own serialization with
            // every field suppressed. The comparison ignores case, so JSON differing only in
            // letter case counts as equal.
            if (input == null)
                return false;

            // Since both wrapper should have the same original Json string they should be considered equal
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Forwwards the GetHashCode operation to the string itself
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Forwarded to internal string
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No additional properties are used for the event other than the classes content itself.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper never inspects its content, so it reports no validation results.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow packet sent out from a TEP
    /// </summary>
    [DataContract(Name = "TraceflowObservationForwarded")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TraceflowObservationForwarded :  TraceflowObservation, IEquatable<TraceflowObservationForwarded>, IValidatableObject
    {
        /// <summary>
        /// Each settable field is paired with a flag that records an explicit assignment, so a
        /// deliberately assigned 0 or null is still serialized while an untouched one is left out.
        /// </summary>
        private long _Context;
        private bool _flagContext;
        private string _LocalIpAddress;
        private bool _flagLocalIpAddress;
        private string _RemoteIpAddress;
        private bool _flagRemoteIpAddress;
        private string _UplinkName;
        private bool _flagUplinkName;
        private long _VtepLabel;
        private bool _flagVtepLabel;

        /// <summary>
        /// Used by the JSON converter. Private setters and setters that raise the flags receive the
        /// values during deserialization, so properties read from JSON are marked as set.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationForwarded() { }
        /// <summary>
        /// Context id of access down port
        /// </summary>
        /// <value>Context id of access down port</value>
        [DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual long Context {
            // The getter returns 0 both when nothing was assigned and when 0 was assigned; only
            // the flag tells the two apart.
            get {
              return _Context;
            }
            // The flag is never cleared, so a property stays serialized once it has been assigned,
            // even if it is assigned its default value again.
            set {
              _Context = value;
              _flagContext = true;
            }
        }
      
        /// <summary>
        /// Returns true if Context has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContext() {
            // Newtonsoft.Json calls the ShouldSerialize methods by naming convention, so renaming
            // the property without renaming this method breaks the pairing.
            return _flagContext;
        }

        /// <summary>
        /// UUID of destination TEP/Transport Node  hosting VM
        /// </summary>
        /// <value>UUID of destination TEP/Transport Node  hosting VM</value>
        [DataMember(Name = "dst_transport_node_id", EmitDefaultValue = true)]
        public virtual string DstTransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as DstTransportNodeId should not be serialized given that it is a read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstTransportNodeId() {
            // Always false, so the server-supplied node id is never echoed back in a request.
            return false;
        }

        /// <summary>
        /// Name of destination Transport Node hosting the VM
        /// </summary>
        /// <value>Name of destination Transport Node hosting the VM</value>
        [DataMember(Name = "dst_transport_node_name", EmitDefaultValue = true)]
        public virtual string DstTransportNodeName { get; private set; }

        /// <summary>
        /// Returns false as DstTransportNodeName should not be serialized given that it is a read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstTransportNodeName() {
            // Always false, for the same reason as the node id.
            return false;
        }

        /// <summary>
        /// Source IP address of encapsulated Packet
        /// </summary>
        /// <value>Source IP address of encapsulated Packet</value>
        [DataMember(Name = "local_ip_address", EmitDefaultValue = true)]
        public virtual string LocalIpAddress {
            get {
              return _LocalIpAddress;
            }
            // Assigning null still sets the flag, so an explicit null is written to JSON because
            // EmitDefaultValue is true.
            set {
              _LocalIpAddress = value;
              _flagLocalIpAddress = true;
            }
        }
      
        /// <summary>
        /// Returns true if LocalIpAddress has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalIpAddress() {
            // False until assigned; a fresh instance leaves local_ip_address out of the JSON.
            return _flagLocalIpAddress;
        }

        /// <summary>
        /// Destination IP address of encapsulated Packet
        /// </summary>
        /// <value>Destination IP address of encapsulated Packet</value>
        [DataMember(Name = "remote_ip_address", EmitDefaultValue = true)]
        public virtual string RemoteIpAddress {
            get {
              return _RemoteIpAddress;
            }
            // Null is recorded in the same way as for LocalIpAddress.
            set {
              _RemoteIpAddress = value;
              _flagRemoteIpAddress = true;
            }
        }
      
        /// <summary>
        /// Returns true if RemoteIpAddress has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemoteIpAddress() {
            return _flagRemoteIpAddress;
        }

        /// <summary>
        /// Name of Uplink at which a Packet was sent
        /// </summary>
        /// <value>Name of Uplink at which a Packet was sent</value>
        [DataMember(Name = "uplink_name", EmitDefaultValue = true)]
        public virtual string UplinkName {
            get {
              return _UplinkName;
            }
            // A null assignment sets the flag in the same way as the other string properties.
            set {
              _UplinkName = value;
              _flagUplinkName = true;
            }
        }
      
        /// <summary>
        /// Returns true if UplinkName has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkName() {
            return _flagUplinkName;
        }

        /// <summary>
        /// Encap VNI of Packet sent out from TEP/Transport Node
        /// </summary>
        /// <value>Encap VNI of Packet sent out from TEP/Transport Node</value>
        [DataMember(Name = "vtep_label", EmitDefaultValue = true)]
        public virtual long VtepLabel {
            get {
              return _VtepLabel;
            }
            // A value of 0 assigned on purpose is kept apart from unset through the flag.
            set {
              _VtepLabel = value;
              _flagVtepLabel = true;
            }
        }
      
        /// <summary>
        /// Returns true if VtepLabel has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVtepLabel() {
            return _flagVtepLabel;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The indented layout is the text that the wrapper's Equals compares against.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TraceflowObservationForwarded);
        }

        /// <summary>
        /// Returns true if TraceflowObservationForwarded instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationForwarded to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationForwarded input) {
            if (input == null)
                return false;

            // The repeated base.Equals calls are redundant, and the first one settles the result.
            // Strings are compared by value and ordinally, and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.Context == input.Context ||
                    this.Context.Equals(input.Context)
                ) && 
                base.Equals(input) && 
                (
                    this.DstTransportNodeId == input.DstTransportNodeId ||
                    (this.DstTransportNodeId != null &&
                    this.DstTransportNodeId.Equals(input.DstTransportNodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.DstTransportNodeName == input.DstTransportNodeName ||
                    (this.DstTransportNodeName != null &&
                    this.DstTransportNodeName.Equals(input.DstTransportNodeName))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalIpAddress == input.LocalIpAddress ||
                    (this.LocalIpAddress != null &&
                    this.LocalIpAddress.Equals(input.LocalIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteIpAddress == input.RemoteIpAddress ||
                    (this.RemoteIpAddress != null &&
                    this.RemoteIpAddress.Equals(input.RemoteIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                ) && 
                base.Equals(input) && 
                (
                    this.VtepLabel == input.VtepLabel ||
                    this.VtepLabel.Equals(input.VtepLabel)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each present field multiplies the running hash by 59 and adds its own hash. For
            // example, a base hash of 1 and a Context hash of 2 give 1*59+2 = 61, and 61 is then
            // carried into the next field. Overflow wraps without raising an error.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Context.GetHashCode();
                // Skipping null strings keeps the result the same for every instance with the same
                // nulls, which is what Equals requires.
                if (this.DstTransportNodeId != null)
                    hashCode = hashCode * 59 + this.DstTransportNodeId.GetHashCode();
                if (this.DstTransportNodeName != null)
                    hashCode = hashCode * 59 + this.DstTransportNodeName.GetHashCode();
                if (this.LocalIpAddress != null)
                    hashCode = hashCode * 59 + this.LocalIpAddress.GetHashCode();
                if (this.RemoteIpAddress != null)
                    hashCode = hashCode * 59 + this.RemoteIpAddress.GetHashCode();
                if (this.UplinkName != null)
                    hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
                hashCode = hashCode * 59 + this.VtepLabel.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base type's rules apply; none of the fields here has constraints.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A JSON Wrapper class used to wrapper Json string.
    /// All other properties and methods will not function.
    /// </summary>
    public class TraceflowObservationForwardedJsonWrapper : TraceflowObservationForwarded, IJsonWrapper {
        /// <summary>
        /// Holds the caller's JSON as is; none of the typed properties are ever filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationForwardedJsonWrapper" /> class.
        /// Construct a Wrapper with a json string.
        /// </summary>
        /// <param name="jsonString">A Json string.</param>
        public TraceflowObservationForwardedJsonWrapper(string jsonString) {
            // Null is not rejected, and a null string makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public long Context {
            // These members hide the base properties with new members, not overrides. Base-typed
            // access and JSON serialization of the base type are therefore not blocked, but ToJson
            // is overridden, so it avoids them.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public string DstTransportNodeId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public string DstTransportNodeName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public string LocalIpAddress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public string RemoteIpAddress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public string UplinkName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public long VtepLabel {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Gives back the stored text, so round-tripping a wrapper never changes its content.
            return _jsonString;
        }
        /// <summary>
        /// Get the wrapped Json string.
        /// </summary>
        /// <returns>A Json string/</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        /// <param name="input">object.</param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TraceflowObservationForwarded becomes null and compares as
            // unequal.
            return this.Equals(input as TraceflowObservationForwarded);
        }

        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        /// <param name="input">TraceflowObservationForwarded.</param>
        /// <returns></returns>
        public bool Equals(TraceflowObservationForwarded input)
        {
            if (input == null)
                return false;
            // Equality holds only if the other object's serialized text matches this text,
            // ignoring case only. A typed instance equals a wrapper only when its indented output
            // matches character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals is not, so case-variant wrappers can land
            // in different hash buckets.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely; the wrapped text counts as valid whatever it
            // contains.
            yield break;
        }
    }
}

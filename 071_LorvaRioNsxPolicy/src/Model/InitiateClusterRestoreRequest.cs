/*
 * Exposes a node's IPv4 and IPv6 addresses, node ID and backup timestamp as read-only values whose
 * ShouldSerialize methods always return false, so ToJson never writes any of them. It has no base
 * class, so ToJson and Validate are declared virtual here and its hash starts from the fixed seed
 * 41. Equality compares the four values by content, ordinal for strings. The JsonWrapper subclass
 * holds prebuilt JSON text, returns it from ToJson and GetJson, and compares it case-insensitively
 * against the other side's ToJson.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Request for initiate cluster restore
    /// </summary>
    [DataContract(Name = "InitiateClusterRestoreRequest")]
    public class InitiateClusterRestoreRequest : IEquatable<InitiateClusterRestoreRequest>, IValidatableObject {
        [JsonConstructorAttribute]
        public InitiateClusterRestoreRequest()
        {
        }
            
        /// <summary>
        /// Normalized IPv4 address of cluster node which is being restored
        /// </summary>
        [DataMember(Name="ip_address", EmitDefaultValue=true)]
        public virtual string IpAddress {
            // The private setter means code outside this class cannot assign the value; there is
            // no set flag, since the member is never written.
            get;
            private set;
        }
    
        /// <summary>
        /// IpAddress is read-only and never serialized.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Returning false makes Newtonsoft skip ip_address every time, whatever value the
            // property holds.
            return false;
        }
    
        /// <summary>
        /// Normalized IPv6 address of cluster node which is being restored
        /// </summary>
        [DataMember(Name="ipv6_address", EmitDefaultValue=true)]
        public virtual string Ipv6Address {
            get;
            private set;
        }
    
        /// <summary>
        /// Ipv6Address is read-only and never serialized.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeIpv6Address()
        {
            return false;
        }
    
        /// <summary>
        /// ID of cluster being restored
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=true)]
        public virtual string NodeId {
            get;
            private set;
        }
    
        /// <summary>
        /// NodeId is read-only and never serialized.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeNodeId()
        {
            return false;
        }
    
        /// <summary>
        /// Timestamp of backup snapshot used for restore
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long Timestamp {
            // A non-nullable long, so it reads 0 until assigned and always takes part in equality
            // and hashing.
            get;
            private set;
        }
    
        /// <summary>
        /// Timestamp is read-only and never serialized.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeTimestamp()
        {
            return false;
        }
    
        /// <summary>
        /// With every ShouldSerialize returning false, the output for any instance is an empty
        /// object, {}.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // The as cast yields null for any other type, which makes the typed Equals return
            // false.
            return this.Equals(input as InitiateClusterRestoreRequest);
        }

        public bool Equals(InitiateClusterRestoreRequest input) {
            if (input == null)
                return false;
            
            // Strings match when both are null or equal under string.Equals, which is ordinal and
            // case-sensitive, so addresses differing only in case are unequal.
            return (
                    this.IpAddress == input.IpAddress ||
                    this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress)
                )
                && (
                    this.Ipv6Address == input.Ipv6Address ||
                    this.Ipv6Address != null &&
                    this.Ipv6Address.Equals(input.Ipv6Address)
                )
                && (
                    this.NodeId == input.NodeId ||
                    this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId)
                )
                && 
                (
                    this.Timestamp == input.Timestamp ||
                    
                    this.Timestamp.Equals(input.Timestamp)
                    
                )
            ;
        }

        public override int GetHashCode() {
            // Null strings are skipped rather than mixed in; with all three null and Timestamp 0
            // the result is 41*59 + 0 = 2419, since a long of 0 hashes to 0.
            int hashCode = 41;
            if (IpAddress != null)
                hashCode = hashCode * 59 + IpAddress.GetHashCode();
            if (Ipv6Address != null)
                hashCode = hashCode * 59 + Ipv6Address.GetHashCode();
            if (NodeId != null)
                hashCode = hashCode * 59 + NodeId.GetHashCode();
            hashCode = hashCode * 59 + Timestamp.GetHashCode();
            return hashCode;
        }

        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapper overrides this; no checks are made here.
            yield break;
        }

    }

    /// <summary>
    /// Replaces the parsed values with a fixed JSON string supplied at construction.
    /// </summary>
    public class InitiateClusterRestoreRequestJsonWrapper : InitiateClusterRestoreRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public InitiateClusterRestoreRequestJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Normalized IPv4 address of cluster node which is being restored
        /// </summary>
        public new string IpAddress {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Normalized IPv6 address of cluster node which is being restored
        /// </summary>
        public new string Ipv6Address {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ID of cluster being restored
        /// </summary>
        public new string NodeId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Timestamp of backup snapshot used for restore
        /// </summary>
        public new long Timestamp {
            // Unlike the base property, this hiding Timestamp has a public setter, which throws
            // like the getter when used through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            // The stored string is returned unchanged, so it becomes what Equals on another
            // wrapper compares against.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as InitiateClusterRestoreRequest);
        }

        public new bool Equals(InitiateClusterRestoreRequest input) {
            if (input == null)
                return false;
            // Against a plain request, whose ToJson is always {}, the wrapper is equal only when
            // its text is {} ignoring case; against another wrapper the two stored strings are
            // compared.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks run on the wrapped text.
            yield break;
        }
    }
}

/*
 * Models the remote MAC addresses for one segment in an L2VPN session: a required segment path
 * that callers set, plus a MAC address list that callers can only read. The segment path follows
 * the flag pattern, so it is serialized only after assignment, while the MAC list is never
 * serialized. Equality compares both members, and hashing mixes them in from a seed of 41.
 * L2VpnSessionRemoteMacForSegmentJsonWrapper keeps a raw JSON string in place of both.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    [DataContract(Name = "L2VpnSessionRemoteMacForSegment")]
    public class L2VpnSessionRemoteMacForSegment : IEquatable<L2VpnSessionRemoteMacForSegment>, IValidatableObject {
        /// <summary>
        /// Set to true by the SegmentPath setter and never cleared; it decides whether segment_path
        /// appears in the JSON.
        /// </summary>
        private string _SegmentPath;
        private bool _flagSegmentPath;

        [JsonConstructorAttribute]
        public L2VpnSessionRemoteMacForSegment() {
        }

        /// <summary>
        /// Has a private setter, and its ShouldSerialize method returns false: callers can read the
        /// list, but ToJson never writes it.
        /// </summary>
        [DataMember(Name = "remote_mac_addresses", EmitDefaultValue = true)]
        public virtual List<string> RemoteMacAddresses {
            get; private set;
        }

        public bool ShouldSerializeRemoteMacAddresses()
        {
            return false;
        }

        /// <summary>
        /// Marked required in the data contract, yet written to JSON only after a caller assigns
        /// it.
        /// </summary>
        [DataMember(Name = "segment_path", IsRequired=true, EmitDefaultValue = true)]
        public virtual string SegmentPath {
            get { return _SegmentPath; }
            set {
                _SegmentPath = value;
                _flagSegmentPath = true;
            }
        }

        public bool ShouldSerializeSegmentPath()
        {
            return _flagSegmentPath;
        }

        /// <summary>
        /// The output therefore contains segment_path only if it was assigned, and never contains
        /// remote_mac_addresses.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as L2VpnSessionRemoteMacForSegment);
        }

        /// <summary>
        /// The address list is compared in order, with two null lists counting as equal. Segment
        /// paths compare with ordinal String.Equals, so "/a" and "/A" differ.
        /// </summary>
        public bool Equals(L2VpnSessionRemoteMacForSegment input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    RemoteMacAddresses == input.RemoteMacAddresses ||
                    (RemoteMacAddresses != null && input.RemoteMacAddresses != null &&
                        RemoteMacAddresses.SequenceEqual(input.RemoteMacAddresses)
                    )
                ) && 
                (
                    SegmentPath == input.SegmentPath ||
                    (SegmentPath != null && SegmentPath.Equals(input.SegmentPath))
                );
        }

        /// <summary>
        /// Starts at 41 and skips null fields; the MAC list adds its items' hashes.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // With both members null the hash stays 41. An empty list adds nothing, so an
                // empty list and a null list give the same hash, 41*59 plus the path's hash, once
                // a path is set.
                if (RemoteMacAddresses != null) {
                    foreach (var item in RemoteMacAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (SegmentPath != null) {
                    hashCode = (hashCode * 59) + SegmentPath.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Reports no validation results for this type.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

#region JsonWrapper
    }
    
    /// <summary>
    /// Wrapper holding raw JSON. Both properties below hide the model's properties and throw when
    /// used through this type.
    /// </summary>
    public class L2VpnSessionRemoteMacForSegmentJsonWrapper : L2VpnSessionRemoteMacForSegment, IJsonWrapper {
        private readonly string _jsonString;
        public L2VpnSessionRemoteMacForSegmentJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public new System.Collections.Generic.List<string> RemoteMacAddresses {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new string SegmentPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override string ToJson() {
            return _jsonString;
        }

        new public string GetJson() {
            return _jsonString;
        }

        override public bool Equals(object input) {
            return Equals(input as L2VpnSessionRemoteMacForSegment);
        }

        new public bool Equals(L2VpnSessionRemoteMacForSegment input) {
            if (input == null) {
                return false;
            } 
            // Ordinal, case-insensitive match of the stored text against the other object's
            // ToJson.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            // Hashes the stored text alone, independent of any property value.
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
#endregion
    }
}

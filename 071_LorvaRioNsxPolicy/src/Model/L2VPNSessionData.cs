/*
 * Models L2VPN session data with an optional description, display name, enabled flag and list of
 * transport tunnel entries. Each is tracked by a flag that its setter raises, so only assigned
 * properties are serialized. There is no base class, so equality compares the four fields directly
 * and the hash starts from a fixed seed of 41. Validate checks the two text lengths.
 * L2VPNSessionDataJsonWrapper substitutes raw JSON text for all of this, comparing and hashing by
 * that text.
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

    [DataContract(Name = "L2VPNSessionData")]
    public class L2VPNSessionData : IEquatable<L2VPNSessionData>, IValidatableObject {
        /// <summary>
        /// Each flag turns true the first time its setter runs. The flags are read both by the
        /// ShouldSerialize methods and by Validate, which checks only strings that were assigned.
        /// </summary>
        private string _Description;
        private bool _flagDescription;
        private string _DisplayName;
        private bool _flagDisplayName;
        private bool _Enabled;
        private bool _flagEnabled;
        private List<L2VPNSessionTransportTunnelData> _TransportTunnels;
        private bool _flagTransportTunnels;

        [JsonConstructorAttribute]
        public L2VPNSessionData() {
        }

        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            get { return _Description; }
            set {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so a description that was never
        /// assigned is left out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        [DataMember(Name = "transport_tunnels", EmitDefaultValue = true)]
        public virtual List<L2VPNSessionTransportTunnelData> TransportTunnels {
            get { return _TransportTunnels; }
            set {
                _TransportTunnels = value;
                _flagTransportTunnels = true;
            }
        }

        public bool ShouldSerializeTransportTunnels()
        {
            return _flagTransportTunnels;
        }

        /// <summary>
        /// Virtual so that the wrapper can return its stored text instead of serializing.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as L2VPNSessionData);
        }

        /// <summary>
        /// Strings compare with ordinal String.Equals, so case matters. The tunnel list must hold
        /// equal items in the same order, and two null lists count as equal.
        /// </summary>
        public bool Equals(L2VPNSessionData input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    Description == input.Description ||
                    (Description != null && Description.Equals(input.Description))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    Enabled == input.Enabled ||
                    Enabled.Equals(input.Enabled)
                ) && 
                (
                    TransportTunnels == input.TransportTunnels ||
                    (TransportTunnels != null && input.TransportTunnels != null &&
                        TransportTunnels.SequenceEqual(input.TransportTunnels)
                    )
                );
        }

        /// <summary>
        /// With only Enabled set to true, the result is 41*59+1 = 2420. Each non-null string adds
        /// one more multiply-and-add, while a field left null adds nothing.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (Description != null) {
                    hashCode = (hashCode * 59) + Description.GetHashCode();
                }
                if (DisplayName != null) {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                if (TransportTunnels != null) {
                    // Tunnel items are mixed in order, with a null item counted as 0, so
                    // reordering the list changes the hash just as it changes the result of
                    // Equals.
                    foreach (var tunnel in TransportTunnels) {
                        hashCode = (hashCode * 59) + (tunnel == null ? 0 : tunnel.GetHashCode());
                    }
                }
                return hashCode;
            }
        }

        /// <summary>
        /// An iterator method, so the checks run only when the result is enumerated. Each failing
        /// check yields one result that names its property.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // DescriptionLengthValidation
            if (_flagDescription && 
                Description != null && 
                Description.Length > 1024) {
                // A 1024-character description passes and a 1025-character one yields this result.
                // A description that was never assigned, or that is null, is not checked.
                yield return new ValidationResult(@"Invalid value for Description, length must be less than 1024.", new [] { "Description" });
            }
            // DisplayNameLengthValidation
            if (_flagDisplayName && 
                DisplayName != null && 
                DisplayName.Length > 255) {
                // The same rule with a limit of 255: a 255-character display name passes and a
                // 256-character one yields this result.
                yield return new ValidationResult(@"Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" });
            }
        }

#region JsonWrapper
    }
    
    /// <summary>
    /// Wraps raw JSON as L2VPNSessionData. The hiding properties below throw NotSupportedException
    /// whenever they are reached through this type.
    /// </summary>
    public class L2VPNSessionDataJsonWrapper : L2VPNSessionData, IJsonWrapper {
        private readonly string _jsonString;
        public L2VPNSessionDataJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public new string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new string DisplayName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new bool Enabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new System.Collections.Generic.List<L2VPNSessionTransportTunnelData> TransportTunnels {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the stored text unchanged; GetJson below returns the same value.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        new public string GetJson() {
            return _jsonString;
        }

        override public bool Equals(object input) {
            return Equals(input as L2VPNSessionData);
        }

        new public bool Equals(L2VPNSessionData input) {
            if (input == null) {
                return false;
            } 
            // Ordinal, case-insensitive comparison of the stored text with the other object's
            // ToJson, so two wrappers match when their texts differ only in letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            // Replaces the length checks with an empty result, since the wrapper holds no
            // description or display name to measure.
            yield break;
        }
#endregion
    }
}

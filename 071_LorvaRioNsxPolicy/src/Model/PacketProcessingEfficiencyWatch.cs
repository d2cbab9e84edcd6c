/*
 * Holds six decimal packet-per-second rates for a policy-level health watch and turns them into
 * JSON through Newtonsoft.Json. Each property setter stores its value in a private field and
 * raises a matching flag. The ShouldSerialize method for that property returns the flag, so ToJson
 * writes only the rates that have been assigned, whether by code or by deserialization through the
 * setters. Equals and GetHashCode compare and mix all six values.
 * PacketProcessingEfficiencyWatchJsonWrapper instead carries a ready-made JSON string: its ToJson
 * returns that string untouched, and its equality and hash work on the string.
 */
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
    /// Provides policy level health watch data specific to Packet Processing Efficiency.
    /// </summary>
    [DataContract(Name = "PacketProcessingEfficiencyWatch")]
    public class PacketProcessingEfficiencyWatch : IEquatable<PacketProcessingEfficiencyWatch>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PacketProcessingEfficiencyWatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketProcessingEfficiencyWatch() { }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeFastpathFlowHitPps before writing this member, so
        /// EmitDefaultValue = true only matters once the setter has run. An instance whose rate was
        /// never set omits the key entirely, while one explicitly set to 0 writes 0.
        /// </summary>
        [DataMember(Name = "fastpath_flow_hit_pps", EmitDefaultValue = true)]
        public virtual decimal FastpathFlowHitPps {
            get {
                return _FastpathFlowHitPps;
            }
            set {
                _FastpathFlowHitPps = value;
                // The flag is never cleared again, so after one assignment the key stays in the
                // output for the life of the object, even if the value is later set back to 0.
                _flagFastpathFlowHitPps = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through its ShouldSerialize prefix plus the property name, so
        /// renaming the property without renaming this method would make the member always written.
        /// </summary>
        public bool ShouldSerializeFastpathFlowHitPps() {
            return _flagFastpathFlowHitPps;
        }

        /// <summary>
        /// Follows the same set-then-flag pattern as FastpathFlowHitPps; the getter returns 0 until
        /// something is assigned, and that 0 is not written to JSON.
        /// </summary>
        [DataMember(Name = "fastpath_flow_miss_pps", EmitDefaultValue = true)]
        public virtual decimal FastpathFlowMissPps {
            get {
                return _FastpathFlowMissPps;
            }
            set {
                _FastpathFlowMissPps = value;
                _flagFastpathFlowMissPps = true;
            }
        }

        public bool ShouldSerializeFastpathFlowMissPps() {
            return _flagFastpathFlowMissPps;
        }

        [DataMember(Name = "fastpath_slowpath_only_pps", EmitDefaultValue = true)]
        public virtual decimal FastpathSlowpathOnlyPps {
            get {
                return _FastpathSlowpathOnlyPps;
            }
            set {
                _FastpathSlowpathOnlyPps = value;
                _flagFastpathSlowpathOnlyPps = true;
            }
        }

        public bool ShouldSerializeFastpathSlowpathOnlyPps() {
            return _flagFastpathSlowpathOnlyPps;
        }

        /// <summary>
        /// The JSON key comes from Name, not from the property name, so renaming the C# property
        /// leaves the wire format alone, while editing Name changes the key that is both read and
        /// written.
        /// </summary>
        [DataMember(Name = "overlay_unsuccessful_control_plane_assisted_neighbor_resolution_rxpps", EmitDefaultValue = true)]
        public virtual decimal OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps {
            get {
                return _OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps;
            }
            set {
                _OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps = value;
                _flagOverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps = true;
            }
        }

        public bool ShouldSerializeOverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps() {
            return _flagOverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps;
        }

        /// <summary>
        /// Like the other rates, reading this before any assignment gives the decimal default of 0
        /// and gives no sign that the value was never supplied; only the ShouldSerialize method
        /// reveals that.
        /// </summary>
        [DataMember(Name = "overlay_unsuccessful_mac_learning_due_to_table_full_rxpps", EmitDefaultValue = true)]
        public virtual decimal OverlayUnsuccessfulMacLearningDueToTableFullRxpps {
            get {
                return _OverlayUnsuccessfulMacLearningDueToTableFullRxpps;
            }
            set {
                _OverlayUnsuccessfulMacLearningDueToTableFullRxpps = value;
                _flagOverlayUnsuccessfulMacLearningDueToTableFullRxpps = true;
            }
        }

        public bool ShouldSerializeOverlayUnsuccessfulMacLearningDueToTableFullRxpps() {
            return _flagOverlayUnsuccessfulMacLearningDueToTableFullRxpps;
        }

        [DataMember(Name = "overlay_unsuccessful_mac_learning_due_to_unknown_tunnel_endpoint_rxpps", EmitDefaultValue = true)]
        public virtual decimal OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps {
            get {
                return _OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps;
            }
            set {
                _OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps = value;
                _flagOverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps = true;
            }
        }

        public bool ShouldSerializeOverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps() {
            return _flagOverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps;
        }

        /// <summary>
        /// Each rate has a backing field paired with a flag; the flag, not the value, decides
        /// whether the key is serialized, so an unset rate and a rate of zero differ only here.
        /// </summary>
        private decimal _FastpathFlowHitPps;
        private bool _flagFastpathFlowHitPps;
        private decimal _FastpathFlowMissPps;
        private bool _flagFastpathFlowMissPps;
        private decimal _FastpathSlowpathOnlyPps;
        private bool _flagFastpathSlowpathOnlyPps;
        private decimal _OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps;
        private bool _flagOverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps;
        private decimal _OverlayUnsuccessfulMacLearningDueToTableFullRxpps;
        private bool _flagOverlayUnsuccessfulMacLearningDueToTableFullRxpps;
        private decimal _OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps;
        private bool _flagOverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps;

        /// <summary>
        /// Serializes this instance with indentation; because of the ShouldSerialize methods, a
        /// freshly constructed instance with nothing set produces an empty JSON object.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input) {
            // Any argument that is not a PacketProcessingEfficiencyWatch becomes null through the
            // as cast, and the typed overload then returns false.
            return Equals(input as PacketProcessingEfficiencyWatch);
        }

        /// <summary>
        /// Compares all six rates by value and ignores the set flags, so an instance with nothing
        /// assigned equals one whose rates were all explicitly set to 0, even though their JSON
        /// differs. Decimal equality ignores scale, so 1.0m and 1.00m match.
        /// </summary>
        public bool Equals(PacketProcessingEfficiencyWatch input) {
            if (input == null)
                return false;

            return 
                (
                    this.FastpathFlowHitPps == input.FastpathFlowHitPps ||
                    (this.FastpathFlowHitPps.Equals(input.FastpathFlowHitPps))
                ) && 
                (
                    this.FastpathFlowMissPps == input.FastpathFlowMissPps ||
                    (this.FastpathFlowMissPps.Equals(input.FastpathFlowMissPps))
                ) && 
                (
                    this.FastpathSlowpathOnlyPps == input.FastpathSlowpathOnlyPps ||
                    (this.FastpathSlowpathOnlyPps.Equals(input.FastpathSlowpathOnlyPps))
                ) && 
                (
                    this.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps == input.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps ||
                    (this.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps.Equals(input.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps))
                ) && 
                (
                    this.OverlayUnsuccessfulMacLearningDueToTableFullRxpps == input.OverlayUnsuccessfulMacLearningDueToTableFullRxpps ||
                    (this.OverlayUnsuccessfulMacLearningDueToTableFullRxpps.Equals(input.OverlayUnsuccessfulMacLearningDueToTableFullRxpps))
                ) && 
                (
                    this.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps == input.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps ||
                    (this.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps.Equals(input.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps))
                );
        }

        /// <summary>
        /// Starts from 41 and, for each rate in declaration order, multiplies the running value by
        /// 59 and adds that rate's hash. Equal decimals hash alike regardless of scale, which keeps
        /// this in step with Equals.
        /// </summary>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Multiplying before each addition makes the result depend on which rate holds
                // which value, so swapping two rates normally changes the hash; overflow simply
                // wraps inside the unchecked block.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.FastpathFlowHitPps.GetHashCode();
                hashCode = (hashCode * 59) + this.FastpathFlowMissPps.GetHashCode();
                hashCode = (hashCode * 59) + this.FastpathSlowpathOnlyPps.GetHashCode();
                hashCode = (hashCode * 59) + this.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps.GetHashCode();
                hashCode = (hashCode * 59) + this.OverlayUnsuccessfulMacLearningDueToTableFullRxpps.GetHashCode();
                hashCode = (hashCode * 59) + this.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked: the iterator yields nothing, so every instance validates
            // with no results.
            yield break;
        }
    }
    /// <summary>
    /// Stands in for a PacketProcessingEfficiencyWatch when the JSON text is already at hand; it
    /// keeps the string and never parses it. Its hiding properties throw NotSupportedException when
    /// reached through a wrapper-typed reference, while code holding a base-typed reference runs
    /// the inherited virtual properties and sees the unset base fields.
    /// </summary>
    public class PacketProcessingEfficiencyWatchJsonWrapper : PacketProcessingEfficiencyWatch, IJsonWrapper {
        private readonly string _jsonString;

        public PacketProcessingEfficiencyWatchJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// Declared with new rather than override, so this throwing accessor only applies when the
        /// static type is the wrapper; base-class code such as the inherited Equals and GetHashCode
        /// still reads the inherited property.
        /// </summary>
        public new decimal FastpathFlowHitPps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new decimal FastpathFlowMissPps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new decimal FastpathSlowpathOnlyPps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new decimal OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new decimal OverlayUnsuccessfulMacLearningDueToTableFullRxpps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new decimal OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text exactly as given, with no indentation or reparsing, so anything
        /// that sends ToJson output passes the original JSON through unchanged.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same stored string as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(Object input) {
            return Equals(input as PacketProcessingEfficiencyWatch);
        }

        /// <summary>
        /// Compares the wrapped text with input.ToJson(), ordinal and ignoring case. For another
        /// wrapper that is its stored string; for a plain model it is the indented JSON of the
        /// assigned rates, so the same data still differs when whitespace or key order differ. Only
        /// the text counts, so "1.0" and "1" do not match.
        /// </summary>
        public new bool Equals(PacketProcessingEfficiencyWatch input) {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the wrapped string itself, so two wrappers holding identical text give identical
        /// hashes.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Like the base class, reports nothing, and the wrapped text is not inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

using EvteTo.Binding.OpenApi.Model;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "BFDDiagnosticCount")]
    public partial class BFDDiagnosticCount : IEquatable<BFDDiagnosticCount>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BFDDiagnosticCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BFDDiagnosticCount()
        {
        }

        /// <summary>
        /// An unset counter reads as 0, the same as a real zero count; use its ShouldSerialize
        /// method to tell the two apart.
        /// </summary>
        private long _AdministrativelyDownCount;

        private bool _flagAdministrativelyDownCount;

        /// <summary>
        /// administratively down count
        /// </summary>
        /// <value>administratively down count</value>
        [DataMember(Name = "administratively_down_count", EmitDefaultValue = true)]
        public virtual long AdministrativelyDownCount { get { return this._AdministrativelyDownCount; } set { this._AdministrativelyDownCount = value; this._flagAdministrativelyDownCount = true; } }

        /// <summary>
        /// Returns true when AdministrativelyDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeAdministrativelyDownCount()
        {
            return _flagAdministrativelyDownCount;
        }
        private long _ConcatenatedPathDownCount;

        private bool _flagConcatenatedPathDownCount;

        /// <summary>
        /// concatenated path down count
        /// </summary>
        /// <value>concatenated path down count</value>
        [DataMember(Name = "concatenated_path_down_count", EmitDefaultValue = true)]
        public virtual long ConcatenatedPathDownCount { get { return this._ConcatenatedPathDownCount; } set { this._ConcatenatedPathDownCount = value; this._flagConcatenatedPathDownCount = true; } }

        /// <summary>
        /// Returns true when ConcatenatedPathDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeConcatenatedPathDownCount()
        {
            return _flagConcatenatedPathDownCount;
        }
        private long _ControlDetectionTimeExpiredCount;

        private bool _flagControlDetectionTimeExpiredCount;

        /// <summary>
        /// control detection time expired count
        /// </summary>
        /// <value>control detection time expired count</value>
        [DataMember(Name = "control_detection_time_expired_count", EmitDefaultValue = true)]
        public virtual long ControlDetectionTimeExpiredCount { get { return this._ControlDetectionTimeExpiredCount; } set { this._ControlDetectionTimeExpiredCount = value; this._flagControlDetectionTimeExpiredCount = true; } }

        /// <summary>
        /// Returns true when ControlDetectionTimeExpiredCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeControlDetectionTimeExpiredCount()
        {
            return _flagControlDetectionTimeExpiredCount;
        }
        private long _EchoFunctionFailedCount;

        private bool _flagEchoFunctionFailedCount;

        /// <summary>
        /// echo function failed count
        /// </summary>
        /// <value>echo function failed count</value>
        [DataMember(Name = "echo_function_failed_count", EmitDefaultValue = true)]
        public virtual long EchoFunctionFailedCount { get { return this._EchoFunctionFailedCount; } set { this._EchoFunctionFailedCount = value; this._flagEchoFunctionFailedCount = true; } }

        /// <summary>
        /// Returns true when EchoFunctionFailedCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeEchoFunctionFailedCount()
        {
            return _flagEchoFunctionFailedCount;
        }
        private long _ForwardingPlaneResetCount;

        private bool _flagForwardingPlaneResetCount;

        /// <summary>
        /// forwarding plane reset count
        /// </summary>
        /// <value>forwarding plane reset count</value>
        [DataMember(Name = "forwarding_plane_reset_count", EmitDefaultValue = true)]
        public virtual long ForwardingPlaneResetCount { get { return this._ForwardingPlaneResetCount; } set { this._ForwardingPlaneResetCount = value; this._flagForwardingPlaneResetCount = true; } }

        /// <summary>
        /// Returns true when ForwardingPlaneResetCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeForwardingPlaneResetCount()
        {
            return _flagForwardingPlaneResetCount;
        }
        private long _NeighborSignaledSessionDownCount;

        private bool _flagNeighborSignaledSessionDownCount;

        /// <summary>
        /// neighbor signalled session down count
        /// </summary>
        /// <value>neighbor signalled session down count</value>
        [DataMember(Name = "neighbor_signaled_session_down_count", EmitDefaultValue = true)]
        public virtual long NeighborSignaledSessionDownCount { get { return this._NeighborSignaledSessionDownCount; } set { this._NeighborSignaledSessionDownCount = value; this._flagNeighborSignaledSessionDownCount = true; } }

        /// <summary>
        /// Returns true when NeighborSignaledSessionDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeNeighborSignaledSessionDownCount()
        {
            return _flagNeighborSignaledSessionDownCount;
        }
        private long _NoDiagnosticCount;

        private bool _flagNoDiagnosticCount;

        /// <summary>
        /// no diagnostic count
        /// </summary>
        /// <value>no diagnostic count</value>
        [DataMember(Name = "no_diagnostic_count", EmitDefaultValue = true)]
        public virtual long NoDiagnosticCount { get { return this._NoDiagnosticCount; } set { this._NoDiagnosticCount = value; this._flagNoDiagnosticCount = true; } }

        /// <summary>
        /// Returns true when NoDiagnosticCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeNoDiagnosticCount()
        {
            return _flagNoDiagnosticCount;
        }
        private long _PathDownCount;

        private bool _flagPathDownCount;

        /// <summary>
        /// path down count
        /// </summary>
        /// <value>path down count</value>
        [DataMember(Name = "path_down_count", EmitDefaultValue = true)]
        public virtual long PathDownCount { get { return this._PathDownCount; } set { this._PathDownCount = value; this._flagPathDownCount = true; } }

        /// <summary>
        /// Returns true when PathDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializePathDownCount()
        {
            return _flagPathDownCount;
        }
        private long _ReverseConcatenatedPathDownCount;

        private bool _flagReverseConcatenatedPathDownCount;

        /// <summary>
        /// reverse concatenated path down count
        /// </summary>
        /// <value>reverse concatenated path down count</value>
        [DataMember(Name = "reverse_concatenated_path_down_count", EmitDefaultValue = true)]
        public virtual long ReverseConcatenatedPathDownCount { get { return this._ReverseConcatenatedPathDownCount; } set { this._ReverseConcatenatedPathDownCount = value; this._flagReverseConcatenatedPathDownCount = true; } }

        /// <summary>
        /// Returns true when ReverseConcatenatedPathDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeReverseConcatenatedPathDownCount()
        {
            return _flagReverseConcatenatedPathDownCount;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only counters whose flag is set are written, so a partially filled object produces
            // partial JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BFDDiagnosticCount);
        }

        /// <summary>
        /// Returns true if BFDDiagnosticCount instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDDiagnosticCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BFDDiagnosticCount input)
        {
            if (input == null)
                return false;

            // Compares the values only; the set flags are ignored, so an unset counter equals one
            // that was set to 0.
            return
                (
                    this.AdministrativelyDownCount == input.AdministrativelyDownCount ||
                    (this.AdministrativelyDownCount.Equals(input.AdministrativelyDownCount))
                ) &&
                (
                    this.ConcatenatedPathDownCount == input.ConcatenatedPathDownCount ||
                    (this.ConcatenatedPathDownCount.Equals(input.ConcatenatedPathDownCount))
                ) &&
                (
                    this.ControlDetectionTimeExpiredCount == input.ControlDetectionTimeExpiredCount ||
                    (this.ControlDetectionTimeExpiredCount.Equals(input.ControlDetectionTimeExpiredCount))
                ) &&
                (
                    this.EchoFunctionFailedCount == input.EchoFunctionFailedCount ||
                    (this.EchoFunctionFailedCount.Equals(input.EchoFunctionFailedCount))
                ) &&
                (
                    this.ForwardingPlaneResetCount == input.ForwardingPlaneResetCount ||
                    (this.ForwardingPlaneResetCount.Equals(input.ForwardingPlaneResetCount))
                ) &&
                (
                    this.NeighborSignaledSessionDownCount == input.NeighborSignaledSessionDownCount ||
                    (this.NeighborSignaledSessionDownCount.Equals(input.NeighborSignaledSessionDownCount))
                ) &&
                (
                    this.NoDiagnosticCount == input.NoDiagnosticCount ||
                    (this.NoDiagnosticCount.Equals(input.NoDiagnosticCount))
                ) &&
                (
                    this.PathDownCount == input.PathDownCount ||
                    (this.PathDownCount.Equals(input.PathDownCount))
                ) &&
                (
                    this.ReverseConcatenatedPathDownCount == input.ReverseConcatenatedPathDownCount ||
                    (this.ReverseConcatenatedPathDownCount.Equals(input.ReverseConcatenatedPathDownCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each counter is folded in as hashCode * 59 + value hash in a fixed order; reordering
            // the lines changes every hash but keeps hashing consistent with Equals.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41 and multiplying by 59 each step; with all counters 0 the result
                // is 41 multiplied by 59 nine times, wrapped to 32 bits.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AdministrativelyDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.ConcatenatedPathDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.ControlDetectionTimeExpiredCount.GetHashCode();
                hashCode = hashCode * 59 + this.EchoFunctionFailedCount.GetHashCode();
                hashCode = hashCode * 59 + this.ForwardingPlaneResetCount.GetHashCode();
                hashCode = hashCode * 59 + this.NeighborSignaledSessionDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.NoDiagnosticCount.GetHashCode();
                hashCode = hashCode * 59 + this.PathDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.ReverseConcatenatedPathDownCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No range checks are made, so negative counts are accepted.
            yield break;
        }
    }

}

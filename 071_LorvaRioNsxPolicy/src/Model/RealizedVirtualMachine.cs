using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// Realized virtual machine with its compute ids, host, paths and power state.
    /// </summary>
    [DataContract(Name = "RealizedVirtualMachine")]
    public class RealizedVirtualMachine : PolicyRealizedResource, IEquatable<RealizedVirtualMachine>, IValidatableObject {
        /// <summary>
        /// Power state of the virtual machine
        /// </summary>
        [DataMember(Name = "power_state", EmitDefaultValue = true)]
        public virtual PowerStateEnum? PowerState { get; set; }

        /// <summary>
        /// power_state is never emitted; ToJson leaves it out even when it has a value.
        /// </summary>
        public bool ShouldSerializePowerState() {
            return false;
        }

        /// <summary>
        /// Parameterless constructor used by Newtonsoft deserialization.
        /// </summary>
        [JsonConstructor]
        public RealizedVirtualMachine() {
        }

        /// <summary>
        /// Compute ids of the virtual machine
        /// </summary>
        [DataMember(Name = "compute_ids", EmitDefaultValue = true)]
        public virtual List<string> ComputeIds { get; private set; }

        /// <summary>
        /// compute_ids is never emitted.
        /// </summary>
        public bool ShouldSerializeComputeIds() {
            return false;
        }

        /// <summary>
        /// Id of the host the virtual machine runs on
        /// </summary>
        [DataMember(Name = "host_id", EmitDefaultValue = true)]
        public virtual string HostId { get; private set; }

        /// <summary>
        /// host_id is never emitted.
        /// </summary>
        public bool ShouldSerializeHostId() {
            return false;
        }

        /// <summary>
        /// Local id of the virtual machine on its host
        /// </summary>
        [DataMember(Name = "local_id_on_host", EmitDefaultValue = true)]
        public virtual string LocalIdOnHost { get; private set; }

        /// <summary>
        /// local_id_on_host is never emitted.
        /// </summary>
        public bool ShouldSerializeLocalIdOnHost() {
            return false;
        }

        /// <summary>
        /// Path of the parent resource
        /// </summary>
        [DataMember(Name = "parent_path", EmitDefaultValue = true)]
        public virtual string ParentPath { get; private set; }

        /// <summary>
        /// parent_path is never emitted.
        /// </summary>
        public bool ShouldSerializeParentPath() {
            return false;
        }

        /// <summary>
        /// Path of the resource
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; private set; }

        /// <summary>
        /// path is never emitted; together with the fields above, ToJson writes only what the base
        /// class emits.
        /// </summary>
        public bool ShouldSerializePath() {
            return false;
        }

        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            // Indented JSON made only of the fields that the base class allows.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as RealizedVirtualMachine);
        }

        /// <summary>
        /// Returns true if RealizedVirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedVirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedVirtualMachine input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // The strings use ordinal Equals, so they are case-sensitive; a null string matches
            // only another null; ComputeIds must match in order, and null differs from empty; a
            // null PowerState matches only another null.
            return base.Equals((PolicyRealizedResource)input) &&
                (ComputeIds == input.ComputeIds ||
                 ComputeIds != null && input.ComputeIds != null && ComputeIds.SequenceEqual(input.ComputeIds)) &&
                (HostId == input.HostId || HostId != null && HostId.Equals(input.HostId)) &&
                (LocalIdOnHost == input.LocalIdOnHost || LocalIdOnHost != null && LocalIdOnHost.Equals(input.LocalIdOnHost)) &&
                (ParentPath == input.ParentPath || ParentPath != null && ParentPath.Equals(input.ParentPath)) &&
                (Path == input.Path || Path != null && Path.Equals(input.Path)) &&
                (PowerState == input.PowerState || PowerState.Equals(input.PowerState));
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Fields are folded in a fixed order, each multiplied by 59, so reordering these steps
            // changes every hash value.
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (ComputeIds != null)
                foreach (var item in ComputeIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Null strings are skipped rather than counted as 0, so different null patterns can
            // produce the same hash.
            if (HostId != null)
                hashCode = hashCode * 59 + HostId.GetHashCode();
            if (LocalIdOnHost != null)
                hashCode = hashCode * 59 + LocalIdOnHost.GetHashCode();
            if (ParentPath != null)
                hashCode = hashCode * 59 + ParentPath.GetHashCode();
            if (Path != null)
                hashCode = hashCode * 59 + Path.GetHashCode();
            // PowerState is always folded in; a null value contributes 0.
            hashCode = hashCode * 59 + PowerState.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules apply; no field here adds checks.
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
        #endregion deserialization and serialization

        /// <summary>
        /// Power state of the virtual machine
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PowerStateEnum {
            /// <summary>
            /// Values start at 1, so default(PowerStateEnum) is 0 and matches no member; JSON uses
            /// the underscored names.
            /// </summary>
            [EnumMember(Value = "VM_RUNNING")]
            VMRUNNING = 1,
            [EnumMember(Value = "VM_STOPPED")]
            VMSTOPPED = 2,
            [EnumMember(Value = "VM_SUSPENDED")]
            VMSUSPENDED = 3,
            /// <summary>
            /// UNKNOWN is an explicit value of its own, separate from a null PowerState.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }
    }

    /// <summary>
    /// Wraps raw VM JSON. PowerState is overridden, so base-typed access throws too; the other
    /// properties are hidden with new and throw only through the wrapper type.
    /// </summary>
    public class RealizedVirtualMachineJsonWrapper : RealizedVirtualMachine, IJsonWrapper {
        private readonly string _jsonString;
        public override PowerStateEnum? PowerState {
            // Because of this override, base GetHashCode would throw; the wrapper therefore
            // replaces it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public RealizedVirtualMachineJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<string> ComputeIds {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string HostId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string LocalIdOnHost {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string ParentPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string Path {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
           return _jsonString;
        }
        /// <summary>
        /// Compares this object to the input Json string
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns> The result to compare this object to the input Json string</returns>
        public override bool Equals(object input) {
            return Equals(input as RealizedVirtualMachine);
        }

        /// <summary>
        /// Returns true if RealizedVirtualMachine instances are equal
        /// </summary>
        /// <param name="other">Instance of RealizedVirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedVirtualMachine input) {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison with the other object's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, while Equals ignores case; null text throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is never validated.
            yield break;
        }
        #endregion deserialization and serialization
    }

}

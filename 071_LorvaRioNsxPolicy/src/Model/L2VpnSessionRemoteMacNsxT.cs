/*
 * Models the NSX-T form of per-endpoint remote MAC data for an L2VPN session, extending
 * L2VpnSessionRemoteMacPerEP with an alarm, a display name and a list of per-segment MAC entries.
 * JsonSubtypes chooses the concrete type from "resource_type" when reading JSON. The display name
 * and segment list have private setters and are never serialized, yet Equals and GetHashCode
 * include them after the base class's result.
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
    using JsonSubTypes;

    [DataContract(Name = "L2VpnSessionRemoteMacNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class L2VpnSessionRemoteMacNsxT : L2VpnSessionRemoteMacPerEP, IEquatable<L2VpnSessionRemoteMacNsxT>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Alarm
        /// </summary>
        [DataMember(Name = "alarm", EmitDefaultValue = false)]
        public virtual PolicyRuntimeAlarm Alarm { get; set; }

        [JsonConstructorAttribute]
        public L2VpnSessionRemoteMacNsxT() {
        }

        /// <summary>
        /// Callers can only read this, and ShouldSerializeDisplayName returns false, so ToJson
        /// omits it.
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {
            get; private set;
        }

        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Each entry is an L2VpnSessionRemoteMacForSegment, so comparing this list relies on that
        /// type's Equals, which checks both the segment path and the addresses.
        /// </summary>
        [DataMember(Name = "remote_macs", EmitDefaultValue = true)]
        public virtual List<L2VpnSessionRemoteMacForSegment> RemoteMacs {
            get; private set;
        }

        public bool ShouldSerializeRemoteMacs()
        {
            return false;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as L2VpnSessionRemoteMacNsxT);
        }

        public bool Equals(L2VpnSessionRemoteMacNsxT input) {
            if (input == null) {
                return false;
            }
            // Returns false on null. Otherwise it needs the base match, an ordinal display name
            // match, and the same per-segment entries in the same order.
            return base.Equals((L2VpnSessionRemoteMacPerEP)input) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) && base.Equals((L2VpnSessionRemoteMacPerEP)input) && 
                (
                    RemoteMacs == input.RemoteMacs ||
                    (RemoteMacs != null && input.RemoteMacs != null &&
                        RemoteMacs.SequenceEqual(input.RemoteMacs)
                    )
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Seeds from the base hash. Null members are skipped, and each segment entry's
                // hash is mixed in order, with null entries counted as 0.
                int hashCode = base.GetHashCode();
                if (DisplayName != null) {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                if (RemoteMacs != null) {
                    foreach (var item in RemoteMacs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Passes the base class's results through unchanged and adds no checks for the display
            // name or segment list.
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
    }
}

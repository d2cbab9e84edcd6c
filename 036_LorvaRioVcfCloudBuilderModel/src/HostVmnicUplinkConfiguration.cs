using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Host vmnic configuration
    /// </summary>
    [DataContract(Name = "HostVmnicUplinkConfiguration")]
    public class HostVmnicUplinkConfiguration : IEquatable<HostVmnicUplinkConfiguration>, IValidatableObject {

        /// <summary>
        /// NIC identifier, tracked with a set flag.
        /// </summary>
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// NIC ID
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get {
                // using the flag to determine whether it is optional or not
                return  _Id;
            }
            set
            {
                _Id = value;
                _flagId = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// Newtonsoft.Json convention hook. It writes the field only when it was assigned and is
        /// not null.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Distributed switch name, using the same pattern.
        /// </summary>
        private string _VdsName;
        private bool _flagVdsName;
        /// <summary>
        /// Gets or Sets VdsName
        /// </summary>
        [DataMember(Name = "vdsName", EmitDefaultValue = false)]
        public virtual string VdsName {
            get {
                // using the flag to determine whether it is optional or not
                return  _VdsName;
            }
            set
            {
                _VdsName = value;
                _flagVdsName = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeVdsName() {
            return _flagVdsName;
        }

        /// <summary>
        /// Uplink name, stored as given.
        /// </summary>
        private string _Uplink;
        private bool _flagUplink;
        /// <summary>
        /// Gets or Sets Uplink
        /// </summary>
        [DataMember(Name = "uplink", EmitDefaultValue = false)]
        public virtual string Uplink {
            get {
                // using the flag to determine whether it is optional or not
                return  _Uplink;
            }
            set
            {
                _Uplink = value;
                _flagUplink = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeUplink() {
            return _flagUplink;
        }

        /// <summary>
        /// Parameterless constructor for deserialization. All flags start false.
        /// </summary>
        [JsonConstructorAttribute]
        public HostVmnicUplinkConfiguration() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output holding only the fields that were set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HostVmnicUplinkConfiguration);
        }

        /// <summary>
        /// Returns true if HostVmnicUplinkConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of HostVmnicUplinkConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostVmnicUplinkConfiguration input) {
            if (input == null)
                return false;

            // All three strings must match ordinally and case-sensitively. Two nulls count as
            // equal. Element equality for HostNetworkConfiguration.VmNics relies on this method.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.VdsName == input.VdsName ||
                    (this.VdsName != null &&
                    this.VdsName.Equals(input.VdsName))
                ) && 
                (
                    this.Uplink == input.Uplink ||
                    (this.Uplink != null &&
                    this.Uplink.Equals(input.Uplink))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, in the order Id, VdsName, Uplink. With only Id set to
                // hash h, the result is 2419 + h.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.VdsName != null)
                    hashCode = hashCode * 59 + this.VdsName.GetHashCode();
                if (this.Uplink != null)
                    hashCode = hashCode * 59 + this.Uplink.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked. The result is always empty.
            yield break;
        }
    }
}

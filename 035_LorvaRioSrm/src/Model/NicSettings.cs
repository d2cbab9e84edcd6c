using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// NIC Configurations for a virtual machine
    /// </summary>
        [DataContract(Name = "NicSettings")]
        public class NicSettings : IEquatable<NicSettings>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NicSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NicSettings() { }

        /// <summary>
        /// Identifier of a network adapter device If the device id refers to an invalid or non-existent network adapter, the NIC Settings are ignored.
        /// </summary>
        /// <value>Identifier of a network adapter device If the device id refers to an invalid or non-existent network adapter, the NIC Settings are ignored.</value>
        [DataMember(Name = "device_id", EmitDefaultValue = false)]
        public int DeviceId { get; set; }

        /// <summary>
        /// IP Settings for the virtual network adapter
        /// </summary>
        /// <value>IP Settings for the virtual network adapter</value>
        [DataMember(Name = "primary_ip_settings", EmitDefaultValue = true)]
        public IpSettings PrimaryIpSettings { get; set; }

        /// <summary>
        /// IP Settings for the secondary virtual network adapter
        /// </summary>
        /// <value>IP Settings for the secondary virtual network adapter</value>
        [DataMember(Name = "secondary_ip_settings", EmitDefaultValue = true)]
        public IpSettings SecondaryIpSettings { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            // DeviceId is an int with EmitDefaultValue = false, so device id 0 is left out of the
            // JSON entirely. Unset IP settings are written as explicit nulls.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Null and other types compare unequal.
            return this.Equals(input as NicSettings);
        }

        /// <summary>
        /// Returns true if NicSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of NicSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NicSettings input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // DeviceId compares by value. Primary and secondary settings are compared position by
            // position, so swapping them makes the instances unequal.
            return 
                (
                    this.DeviceId == input.DeviceId ||
                    (this.DeviceId != null &&
                        this.DeviceId.Equals(input.DeviceId)
                    )
                ) && 
                (
                    this.PrimaryIpSettings == input.PrimaryIpSettings ||
                    (this.PrimaryIpSettings != null &&
                        this.PrimaryIpSettings.Equals(input.PrimaryIpSettings)
                    )
                ) && 
                (
                    this.SecondaryIpSettings == input.SecondaryIpSettings ||
                    (this.SecondaryIpSettings != null &&
                        this.SecondaryIpSettings.Equals(input.SecondaryIpSettings)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // DeviceId is a value type and always contributes. A device id of 0 still adds 0
                // after the multiplication.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.DeviceId != null)
                    hashCode = hashCode * 59 + this.DeviceId.GetHashCode();
                    if (this.PrimaryIpSettings != null)
                    hashCode = hashCode * 59 + this.PrimaryIpSettings.GetHashCode();
                    if (this.SecondaryIpSettings != null)
                    hashCode = hashCode * 59 + this.SecondaryIpSettings.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, including for a non-existent DeviceId.
            yield break;
        }
    }
}

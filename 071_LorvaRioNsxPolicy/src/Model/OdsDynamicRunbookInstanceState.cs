namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Read-only view of install progress; no member is ever serialized.
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbookInstanceState")]
    public class OdsDynamicRunbookInstanceState : IEquatable<OdsDynamicRunbookInstanceState>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// States are written as their EnumMember strings, such as "INSTALL_PARTIAL_FINISHED".
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ManagementStateEnum
        {
            [EnumMember(Value = "NONE")]
            NONE = 1,
            [EnumMember(Value = "INSTALLING")]
            INSTALLING = 2,
            [EnumMember(Value = "INSTALL_PARTIAL_FINISHED")]
            INSTALLPARTIALFINISHED = 3,
            [EnumMember(Value = "INSTALL_FINISHED")]
            INSTALLFINISHED = 4,
            [EnumMember(Value = "UNINSTALLING")]
            UNINSTALLING = 5,
            [EnumMember(Value = "UNINSTALL_PARTIAL_FINISHED")]
            UNINSTALLPARTIALFINISHED = 6        }


        /// <summary>
        /// NSX runberbook management state
        /// </summary>        
        [DataMember(Name = "management_state", EmitDefaultValue = true)]
        public virtual ManagementStateEnum? ManagementState { get; set;}

        /// <summary>
        /// Indicates whether to serialize property management_state
        /// </summary>
        public bool ShouldSerializeManagementState()
        {
            // Always false, so management_state is received but never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookInstanceState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicRunbookInstanceState()
        {
        }
        /// <summary>
        /// Run state on each NSX appliance nodes
        /// </summary>        
        [DataMember(Name = "install_state", EmitDefaultValue = true)]
        public virtual List<OdsDynamicRunbookNodeInstallStatus> InstallState { get; private set;}

        /// <summary>
        /// Indicates whether to serialize property install_state
        /// </summary>
        public bool ShouldSerializeInstallState()
        {
            // Always false; install_state is filled only when a response is deserialized.
            return false;
        }

        /// <summary>
        /// Name of the runbook script file.
        /// </summary>        
        [DataMember(Name = "runbook_name", EmitDefaultValue = true)]
        public virtual string RunbookName { get; private set;}

        /// <summary>
        /// Indicates whether to serialize property runbook_name
        /// </summary>
        public bool ShouldSerializeRunbookName()
        {
            // Always false; runbook_name is never sent back.
            return false;
        }
        /// <summary>
        /// Returns a JSON formatted string that represents this object.
        /// Indented for ease of readability.
        /// </summary>
        /// <returns>a JSON formatted string</returns>
        public virtual string ToJson() 
        {
            // All ShouldSerialize methods here return false, so this yields an empty JSON object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbookInstanceState);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookInstanceState instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookInstanceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookInstanceState input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // This type has no base class, so no base fields take part in the comparison.
            return 
                (
                    this.InstallState == input.InstallState ||
                    this.InstallState != null &&
                    input.InstallState != null &&
                    this.InstallState.SequenceEqual(input.InstallState)
                ) && 
                (
                    this.ManagementState == input.ManagementState ||
                    this.ManagementState.Equals(input.ManagementState)
                ) && 
                (
                    this.RunbookName == input.RunbookName ||
                    (this.RunbookName != null &&
                    this.RunbookName.Equals(input.RunbookName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the seed used when there is no base hash; a null field adds nothing.
            int hashCode = 41;
                if (this.InstallState != null)
                    foreach (var item in this.InstallState)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null nullable enum hashes to 0, so null still multiplies the running value by
                // 59.
                hashCode = hashCode * 59 + this.ManagementState.GetHashCode();
                if (this.RunbookName != null)
                    hashCode = hashCode * 59 + this.RunbookName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // There are no validation rules for this type.
            yield break;
        }
    }
}

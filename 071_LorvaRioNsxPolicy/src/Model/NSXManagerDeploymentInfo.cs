using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Information of NSX Manager deployment
    /// </summary>
    [DataContract(Name = "NSXManagerDeploymentInfo")]
    public class NSXManagerDeploymentInfo : ManagedResource, IEquatable<NSXManagerDeploymentInfo>, IValidatableObject
    {






        /// <summary>
        /// This enum indicates how NSX was deployed. It is CLIENT by default. LCM sets it to LCM when it deploys NSX.
        /// </summary>
        /// <value>This enum indicates how NSX was deployed. It is CLIENT by default. LCM sets it to LCM when it deploys NSX.</value>
        private string _DeployedBy;

        /// <summary>
        /// Flag to tell whether to serialize or ignore DeployedBy.
        /// </summary>
        /// <value>Flag to tell whether to serialize or ignore DeployedBy.</value>
        private bool _flagDeployedBy;
        /// <summary>
        /// Unique instance id of the appliance.
        /// </summary>
        /// <value>Unique instance id of the appliance.</value>
        private string _InstanceId;

        /// <summary>
        /// Flag to tell whether to serialize or ignore InstanceId.
        /// </summary>
        /// <value>Flag to tell whether to serialize or ignore InstanceId.</value>
        private bool _flagInstanceId;
        /// <summary>
        /// The unique NSX appliance -management-004 Log the management service logs on local disks and remotely.
        /// </summary>
        /// <value>The unique NSX appliance -management-004 Log the management service logs on local disks and remotely.</value>
        private string _LogToken;

        /// <summary>
        /// Flag to tell whether to serialize or ignore LogToken.
        /// </summary>
        /// <value>Flag to tell whether to serialize or ignore LogToken.</value>
        private bool _flagLogToken;
        /// <summary>
        /// This enum shows who is managing this appliance under what context. It is default to CLIENT. The value LCM means management plane is managing this appliance for NSX LCM purpose. The value VC_PLUGIN means vCenter plugin is managing this appliance for vCenter based workflow.
        /// </summary>
        /// <value>This enum shows who is managing this appliance under what context. It is default to CLIENT. The value LCM means management plane is managing this appliance for NSX LCM purpose. The value VC_PLUGIN means vCenter plugin is managing this appliance for vCenter based workflow.</value>
        private string _ManagedBy;
        /// <summary>
        /// Records whether ManagedBy has been assigned and controls whether it is serialized.
        /// </summary>
        private bool _flagManagedBy;
        /// <summary>
        /// Holds the value for "version". The doubled underscore comes from the property name
        /// _Version.
        /// </summary>
        private string __Version;
        /// <summary>
        /// Serialization flag for the _Version property.
        /// </summary>
        private bool _flag_Version;
        /// <summary>
        /// Initializes a new instance of the <see cref="NSXManagerDeploymentInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NSXManagerDeploymentInfo()
        {
        }

        /// <summary>
        /// This enum indicates how NSX was deployed. It is CLIENT by default. LCM sets it to LCM when it deploys NSX.
        /// </summary>
        /// <value>This enum indicates how NSX was deployed. It is CLIENT by default. LCM sets it to LCM when it deploys NSX.</value>
        [DataMember(Name = "deployed_by", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeployedBy 
        {
            get { return _DeployedBy; }
            // IsRequired is declared, but ShouldSerializeDeployedBy still leaves the field out
            // until it has been assigned.
            set { _DeployedBy = value; _flagDeployedBy = true; }
        }
        /// <summary>
        /// Returns a value indicating whether DeployedBy should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether DeployedBy should be serialized or not.</returns>
        public bool ShouldSerializeDeployedBy() { return _flagDeployedBy; }

        /// <summary>
        /// Unique instance id of the appliance.
        /// </summary>
        /// <value>Unique instance id of the appliance.</value>
        [DataMember(Name = "instance_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InstanceId 
        {
            get { return _InstanceId; }
            // Assigning null marks the field as set, so it is emitted as an explicit null.
            set { _InstanceId = value; _flagInstanceId = true; }
        }
        /// <summary>
        /// Returns a value indicating whether InstanceId should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether InstanceId should be serialized or not.</returns>
        public bool ShouldSerializeInstanceId() { return _flagInstanceId; }

        /// <summary>
        /// The unique NSX appliance -management-004 Log the management service logs on local disks and remotely.
        /// </summary>
        /// <value>The unique NSX appliance -management-004 Log the management service logs on local disks and remotely.</value>
        [DataMember(Name = "log_token", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LogToken 
        {
            get { return _LogToken; }
            // A field left unset is omitted from the JSON regardless of IsRequired.
            set { _LogToken = value; _flagLogToken = true; }
        }
        /// <summary>
        /// Returns a value indicating whether LogToken should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether LogToken should be serialized or not.</returns>
        public bool ShouldSerializeLogToken() { return _flagLogToken; }

        /// <summary>
        /// This enum shows who is managing this appliance under what context. It is default to CLIENT. The value LCM means management plane is managing this appliance for NSX LCM purpose. The value VC_PLUGIN means vCenter plugin is managing this appliance for vCenter based workflow.
        /// </summary>
        /// <value>This enum shows who is managing this appliance under what context. It is default to CLIENT. The value LCM means management plane is managing this appliance for NSX LCM purpose. The value VC_PLUGIN means vCenter plugin is managing this appliance for vCenter based workflow.</value>
        [DataMember(Name = "managed_by", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagedBy 
        {
            get { return _ManagedBy; }
            // Like the other fields, any assignment makes ManagedBy appear in the output.
            set { _ManagedBy = value; _flagManagedBy = true; }
        }
        public bool ShouldSerializeManagedBy() { return _flagManagedBy; }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string _Version 
        {
            get { return __Version; }
            // Maps to the JSON key "version" and is serialized only after an assignment.
            set { __Version = value; _flag_Version = true; }
        }
        /// <summary>
        /// Returns a value indicating whether _Version should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether _Version should be serialized or not.</returns>
        public bool ShouldSerialize_Version() { return _flag_Version; }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Inherited fields from ManagedResource are serialized too, each according to its own
            // ShouldSerialize rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type compare as unequal.
            return this.Equals(input as NSXManagerDeploymentInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public bool Equals(NSXManagerDeploymentInfo input)
        {
            if (input == null)
                return false;

            // base.Equals(input) appears before each field but gives the same result each time.
            // Each field matches when both values are null or both are equal by ordinal
            // comparison.
            return base.Equals(input) && 
                (
                    this.DeployedBy == input.DeployedBy ||
                    (this.DeployedBy != null &&
                    this.DeployedBy.Equals(input.DeployedBy))
                ) && base.Equals(input) && 
                (
                    this.InstanceId == input.InstanceId ||
                    (this.InstanceId != null &&
                    this.InstanceId.Equals(input.InstanceId))
                ) && base.Equals(input) && 
                (
                    this.LogToken == input.LogToken ||
                    (this.LogToken != null &&
                    this.LogToken.Equals(input.LogToken))
                ) && base.Equals(input) && 
                (
                    this.ManagedBy == input.ManagedBy ||
                    (this.ManagedBy != null &&
                    this.ManagedBy.Equals(input.ManagedBy))
                ) && base.Equals(input) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class hash, and each non-null field is folded in
                // as hash * 59 + fieldHash. Null fields are skipped.
                int hashCode = base.GetHashCode();
                if (this.DeployedBy != null)
                    hashCode = hashCode * 59 + this.DeployedBy.GetHashCode();
                if (this.InstanceId != null)
                    hashCode = hashCode * 59 + this.InstanceId.GetHashCode();
                if (this.LogToken != null)
                    hashCode = hashCode * 59 + this.LogToken.GetHashCode();
                if (this.ManagedBy != null)
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The fields declared here, including those marked required, have no checks of their
            // own. Only the base class rules run.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
            yield break;
        }
    }
}

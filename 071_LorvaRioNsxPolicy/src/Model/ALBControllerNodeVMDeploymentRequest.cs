using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationException = EvteTo.Binding.OpenApi.Model.Validation.ValidationException;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Controller node creation request.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ALBControllerNodeVMDeploymentRequest")]
    public partial class ALBControllerNodeVMDeploymentRequest :  ManagedResource, IEquatable<ALBControllerNodeVMDeploymentRequest>, IValidatableObject
    {

        /// <summary>
        /// Appliance size of the ALB Controller node.
        /// </summary>
        /// <value>Appliance size of the ALB Controller node.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum SMALLEnum for SMALL
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "SMALL")]
            SMALL = 1,
            /// <summary>
            /// Enum MEDIUMEnum for MEDIUM
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum LARGEEnum for LARGE
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "LARGE")]
            LARGE = 3            
        }


        /// <summary>
        /// Nullable, so an explicitly assigned null differs from a size and is still serialized
        /// because the flag is set.
        /// </summary>
        private FormFactorEnum? _FormFactor;
        private bool _flagFormFactor;
        /// <summary>
        /// Appliance size of the ALB Controller node.
        /// </summary>
        /// <value>Appliance size of the ALB Controller node.</value>
        [System.Runtime.Serialization.DataMember(Name = "form_factor", EmitDefaultValue = true)]
        public virtual FormFactorEnum? FormFactor {
            get {
                return this._FormFactor;
            }
            set {
                // Setting null marks the field, so form_factor is sent as an explicit null rather
                // than left out.
                this._FormFactor = value;
                this._flagFormFactor = true;
            }
        }
        /// <summary>
        /// Returns true if FormFactor should be serialized
        /// </summary>
        public bool ShouldSerializeFormFactor() { return this._flagFormFactor; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentRequest" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentRequest() { }
        /// <summary>
        /// Clustering ID of the ALB Controller node.
        /// </summary>
        /// <value>Clustering ID of the ALB Controller node.</value>
        /// Generated
        [System.Runtime.Serialization.DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId {
            // Assigned only by deserialization; the private setter stops callers from choosing the
            // clustering ID.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as ClusteringId should not be serialized
        /// </summary>
        public bool ShouldSerializeClusteringId() {
            // Always false, so this server-supplied ID never goes into a request body.
            return false;
        }

        private ALBControllerNodeVMDeploymentConfig _DeploymentConfig;
        private bool _flagDeploymentConfig;
        /// <summary>
        /// Information required for deploying ALB Controller node
        /// </summary>
        /// <value>Information required for deploying ALB Controller node</value>
        [System.Runtime.Serialization.DataMember(Name = "deployment_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual ALBControllerNodeVMDeploymentConfig DeploymentConfig {
            get {
                return this._DeploymentConfig;
            }
            set {
                // The nested config keeps its own set flags, so only what was assigned inside it
                // is sent too.
                this._DeploymentConfig = value;
                // Marked required in the data contract, but nothing here enforces it; an unset
                // value is simply left out of the JSON.
                this._flagDeploymentConfig = true;
            }
        }
        /// <summary>
        /// Returns true if DeploymentConfig should be serialized
        /// </summary>
        public bool ShouldSerializeDeploymentConfig() { return this._flagDeploymentConfig; }

        private string _SddcManager;
        private bool _flagSddcManager;
        /// <summary>
        /// ID of the SDDC Manager, which manages the cluster. 
        /// </summary>
        /// <value>ID of the SDDC Manager, which manages the cluster. </value>
        [System.Runtime.Serialization.DataMember(Name = "sddc_manager", EmitDefaultValue = true)]
        public virtual string SddcManager {
            get {
                return this._SddcManager;
            }
            set {
                this._SddcManager = value;
                this._flagSddcManager = true;
            }
        }
        /// <summary>
        /// Returns true if SddcManager should be serialized
        /// </summary>
        public bool ShouldSerializeSddcManager() { return this._flagSddcManager; }

        private ALBControllerNodeUserSettings _UserSettings;
        private bool _flagUserSettings;
        /// <summary>
        /// User setting for a ALB Controller node. 
        /// </summary>
        /// <value>User setting for a ALB Controller node. </value>
        [System.Runtime.Serialization.DataMember(Name = "user_settings", EmitDefaultValue = true)]
        public virtual ALBControllerNodeUserSettings UserSettings {
            get {
                return this._UserSettings;
            }
            set {
                // The object is stored by reference, so later changes to it show up in this
                // request's JSON.
                this._UserSettings = value;
                this._flagUserSettings = true;
            }
        }
        /// <summary>
        /// Returns true if UserSettings should be serialized
        /// </summary>
        public bool ShouldSerializeUserSettings() { return this._flagUserSettings; }
        /// <summary>
        /// VM Identifier of the ALB Controller node 
        /// </summary>
        /// <value>VM Identifier of the ALB Controller node </value>
        /// Generated
        [System.Runtime.Serialization.DataMember(Name = "vm_id", EmitDefaultValue = true)]
        public virtual string VmId {
            // Read-only VM identifier, filled only from responses.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as VmId should not be serialized
        /// </summary>
        public bool ShouldSerializeVmId() {
            // Never sent back, even when present after reading a response.
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output skips every unassigned field and every read-only one, such as the VM
            // and clustering IDs.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input){
            return this.Equals(input as ALBControllerNodeVMDeploymentRequest);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequest to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequest input) 
        {
          if (input == null) {
            return false;
          }
          if (input is IJsonWrapper || this is IJsonWrapper) {
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
          }
          // Base equality is repeated before each field but adds no condition. The nested config
          // uses its own Equals, so a JSON wrapper there is compared by its raw text.
          return base.Equals((ManagedResource)input) && 
                                (
                                    this.ClusteringId == input.ClusteringId ||
                                    (this.ClusteringId != null &&
                                      this.ClusteringId.Equals(input.ClusteringId))
                                )
                                && base.Equals((ManagedResource)input) && 
                                (
                                    this.DeploymentConfig == input.DeploymentConfig ||
                                    (this.DeploymentConfig != null &&
                                      this.DeploymentConfig.Equals(input.DeploymentConfig))
                                )
                                && base.Equals((ManagedResource)input) && 
                                (
                                    this.FormFactor == input.FormFactor ||
                                    (this.FormFactor != null &&
                                      this.FormFactor.Equals(input.FormFactor))
                                )
                                && base.Equals((ManagedResource)input) && 
                                (
                                    this.SddcManager == input.SddcManager ||
                                    (this.SddcManager != null &&
                                      this.SddcManager.Equals(input.SddcManager))
                                )
                                && base.Equals((ManagedResource)input) && 
                                (
                                    this.UserSettings == input.UserSettings ||
                                    (this.UserSettings != null &&
                                      this.UserSettings.Equals(input.UserSettings))
                                )
                                && base.Equals((ManagedResource)input) && 
                                (
                                    this.VmId == input.VmId ||
                                    (this.VmId != null &&
                                      this.VmId.Equals(input.VmId))
                                )
                                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked { // Overflow is fine, just wrap
            int hash = base.GetHashCode();
            if (ClusteringId != null)
               hash = hash * 59 + this.ClusteringId.GetHashCode();
            if (DeploymentConfig != null)
               hash = hash * 59 + this.DeploymentConfig.GetHashCode();
            // FormFactor is hashed with no null check; a nullable without a value hashes to 0, so
            // null and an unset value give the same hash.
            hash = hash * 59 + this.FormFactor.GetHashCode();
            if (SddcManager != null)
               hash = hash * 59 + this.SddcManager.GetHashCode();
            if (UserSettings != null)
               hash = hash * 59 + this.UserSettings.GetHashCode();
            if (VmId != null)
               hash = hash * 59 + this.VmId.GetHashCode();
            return hash;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited checks run; required deployment_config is not checked here.
            foreach( var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }

    }

    /// <summary>
    /// Json wrapper class. This is used internally to store Json string as the response when Json response
    /// content type is specified in the request.
    /// </summary>
    public class ALBControllerNodeVMDeploymentRequestJsonWrapper : ALBControllerNodeVMDeploymentRequest, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Appliance size of the ALB Controller node.
        /// </summary>
        /// <value>Appliance size of the ALB Controller node.</value>
        public override ALBControllerNodeVMDeploymentRequest.FormFactorEnum? FormFactor {
            get {
                // This overrides the virtual property, so even a base-typed reference throws on
                // access.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentRequestJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Input value</param>
        public ALBControllerNodeVMDeploymentRequestJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Clustering ID of the ALB Controller node.
        /// </summary>
        /// <value>Clustering ID of the ALB Controller node.</value>
        public new string ClusteringId {
            // Hidden with new, so it throws only through a wrapper-typed reference.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Information required for deploying ALB Controller node
        /// </summary>
        /// <value>Information required for deploying ALB Controller node</value>
        public new ALBControllerNodeVMDeploymentConfig DeploymentConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// ID of the SDDC Manager, which manages the cluster. 
        /// </summary>
        /// <value>ID of the SDDC Manager, which manages the cluster. </value>
        public new string SddcManager {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// User setting for a ALB Controller node. 
        /// </summary>
        /// <value>User setting for a ALB Controller node. </value>
        public new ALBControllerNodeUserSettings UserSettings {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// VM Identifier of the ALB Controller node 
        /// </summary>
        /// <value>VM Identifier of the ALB Controller node </value>
        public new string VmId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
        return _jsonString;
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentRequest);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequest to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequest input) {
            if (input == null) {
                return false;
            }
            // Raw text compared to the other object's serialized text, ignoring case; equal
            // content in a different layout does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash against a case-insensitive Equals, so equal wrappers may hash
            // apart.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

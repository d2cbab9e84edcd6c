using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Cloud management platform native deployment configuration
    /// </summary>
    [DataContract(Name="CloudNativeDeploymentConfig")]
    public class CloudNativeDeploymentConfig : PolicyConfigResource, IEquatable<CloudNativeDeploymentConfig>, IValidatableObject
    {






        /// <summary>
        /// None of these properties is required by the contract. Each is written only after its
        /// setter runs.
        /// </summary>
        private string _ClusterId;
        private bool _flagClusterId;
        /// <summary>
        /// A nested object serialized with its own rules, so its unset Action is omitted inside it
        /// too.
        /// </summary>
        private CloudNativeDeploymentAction _DeploymentAction;
        private bool _flagDeploymentAction;
        private KubeconfigInfo _KubeconfInfo;
        private bool _flagKubeconfInfo;
        private string _StorageClass;
        private bool _flagStorageClass;
        /// <summary>
        /// The property is named _Version but maps to the JSON key "version". The leading
        /// underscore must stay in step with ShouldSerialize_Version.
        /// </summary>
        private string __Version;
        private bool _flag_Version;

        /// <summary>
        /// Constructor for the <see cref="CloudNativeDeploymentConfig" /> class.
        /// </summary>
        /// <returns></returns>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CloudNativeDeploymentConfig()
        {
        }

        /// <summary>
        /// Kubernetes cluster ID for management cluster
        /// </summary>
        [DataMember(Name="cluster_id", EmitDefaultValue=true)]
        public virtual string ClusterId
        {
            get{ return _ClusterId;}
            set
            {
                _ClusterId = value;
                // Marks ClusterId for output, including when it is set to null.
                _flagClusterId = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterId should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeClusterId()
        {
            return _flagClusterId;
        }
        /// <summary>
        /// Deployment Action
        /// </summary>
        [DataMember(Name="deployment_action", EmitDefaultValue=true)]
        public virtual CloudNativeDeploymentAction DeploymentAction
        {
            get{ return _DeploymentAction;}
            set
            {
                _DeploymentAction = value;
                // Stores the reference, so later changes to that action object show up here.
                _flagDeploymentAction = true;
            }
        }
        /// <summary>
        /// Returns true if DeploymentAction should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDeploymentAction()
        {
            return _flagDeploymentAction;
        }
        /// <summary>
        /// Kubeconf Info
        /// </summary>
        [DataMember(Name="kubeconf_info", EmitDefaultValue=true)]
        public virtual KubeconfigInfo KubeconfInfo
        {
            get{ return _KubeconfInfo;}
            set
            {
                _KubeconfInfo = value;
                // Stores the reference without copying it.
                _flagKubeconfInfo = true;
            }
        }
        /// <summary>
        /// Returns true if KubeconfInfo should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeKubeconfInfo()
        {
            return _flagKubeconfInfo;
        }
        /// <summary>
        /// Storage class
        /// </summary>
        [DataMember(Name="storage_class", EmitDefaultValue=true)]
        public virtual string StorageClass
        {
            get{ return _StorageClass;}
            set
            {
                _StorageClass = value;
                // Any assignment marks StorageClass for serialization.
                _flagStorageClass = true;
            }
        }
        /// <summary>
        /// Returns true if StorageClass should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStorageClass()
        {
            return _flagStorageClass;
        }
        /// <summary>
        /// Cnf Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string _Version
        {
            get{ return __Version;}
            set
            {
                __Version = value;
                // Marks the version for output.
                _flag_Version = true;
            }
        }
        /// <summary>
        /// Returns true if _Version should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }
        /// <summary>
        /// Converts the instance into a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Base-class fields are serialized alongside these, each under its own rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CloudNativeDeploymentConfig);
        }

        /// <summary>
        /// Returns true if CloudNativeDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CloudNativeDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloudNativeDeploymentConfig input)
        {
            if (input == null)
                return false;

            // The base fields and all five local fields must match. Strings compare ordinally, and
            // nested objects compare through their own Equals.
            return base.Equals(input) &&
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && base.Equals(input) &&
                (
                    this.DeploymentAction == input.DeploymentAction ||
                    (this.DeploymentAction != null &&
                    this.DeploymentAction.Equals(input.DeploymentAction))
                ) && base.Equals(input) &&
                (
                    this.KubeconfInfo == input.KubeconfInfo ||
                    (this.KubeconfInfo != null &&
                    this.KubeconfInfo.Equals(input.KubeconfInfo))
                ) && base.Equals(input) &&
                (
                    this.StorageClass == input.StorageClass ||
                    (this.StorageClass != null &&
                    this.StorageClass.Equals(input.StorageClass))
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
            // Each null field is skipped. For example, with only StorageClass set, the hash is
            // base*59 + StorageClass.GetHashCode().
            int hashCode = base.GetHashCode();
            if (this.ClusterId != null)
                hashCode = hashCode*59 + this.ClusterId.GetHashCode();
            if (this.DeploymentAction != null)
                hashCode = hashCode*59 + this.DeploymentAction.GetHashCode();
            if (this.KubeconfInfo != null)
                hashCode = hashCode*59 + this.KubeconfInfo.GetHashCode();
            if (this.StorageClass != null)
                hashCode = hashCode*59 + this.StorageClass.GetHashCode();
            if (this._Version != null)
                hashCode = hashCode*59 + this._Version.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules run. The local fields have none.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// Wraps deployment configuration given as raw JSON.
    /// </summary>
    public class CloudNativeDeploymentConfigJsonWrapper : CloudNativeDeploymentConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public CloudNativeDeploymentConfigJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These new members throw only through the wrapper type. The base properties remain
        /// reachable from base-typed references.
        /// </summary>
        public new string ClusterId
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new CloudNativeDeploymentAction DeploymentAction
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new KubeconfigInfo KubeconfInfo
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string StorageClass
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string _Version
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text verbatim.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CloudNativeDeploymentConfig);
        }

        /// <summary>
        /// Returns true if CloudNativeDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CloudNativeDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CloudNativeDeploymentConfig input)
        {
            if (input == null)
                return false;

            // The texts are compared ignoring case. Layout must match the other side's indented
            // output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses only the stored text.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is not run for wrapped text.
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Attributes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// In NSX-T, Kubernetes workloads or cluster can be secured using NSX-T DFW. NSX-T Container Plugin (NCP) creates Kubernetes cluster object which is represented in NSX as SecurityPolicyContainerCluster. This policy resource defines the boundaries for translation of K8s security policy or network policy into NSX-T DFW policy. Cluster specific security policies/network policies are applied to SecurityPolicyContainerCluster which is set as a scope in the policy.
    /// </summary>
    [DataContract(Name = "SecurityPolicyContainerCluster")]
    
    public class SecurityPolicyContainerCluster : PolicyConfigResource, IEquatable<SecurityPolicyContainerCluster>, IValidatableObject
    {






        
        /// <summary>
        /// Defines ContainerClusterType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContainerClusterTypeEnum
        {
            /// <summary>
            /// Enum ANTREA for value: ANTREA
            /// </summary>
            [EnumMember(Value = "ANTREA")]
            ANTREA = 1
        }
        /// <summary>
        /// Backing value for ContainerClusterType. ANTREA is the only member of the enum.
        /// </summary>
        private ContainerClusterTypeEnum? _ContainerClusterType;
        
        /// <summary>
        /// Set on first assignment and never cleared.
        /// </summary>
        bool _flagContainerClusterType;

        /// <summary>
        /// Container cluster Type , default type is ANTREA.. 
        /// </summary>
        /// <value>Container cluster Type , default type is ANTREA.. </value>
        [DataMember(Name = "container_cluster_type", EmitDefaultValue = true)]
        public virtual ContainerClusterTypeEnum? ContainerClusterType {
            get {
                return _ContainerClusterType;
            }

            set {
                _ContainerClusterType = value;
                _flagContainerClusterType = true;
            }
        }

        ///<summary>
        /// Returns true if ContainerClusterType has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContainerClusterType()
        {
            return _flagContainerClusterType;
        }

        /// <summary>
        /// Leaves ContainerClusterPath unset. It is marked required, but nothing in this class
        /// enforces that.
        /// </summary>
        [JsonConstructor]
        public SecurityPolicyContainerCluster() : base() { }

        /// <summary>
        /// The container cluster path is held as a plain string. Its format is not checked here.
        /// </summary>
        private string _ContainerClusterPath;
        
        bool _flagContainerClusterPath;

        /// <summary>
        /// Policy path of the container cluster child resource. 
        /// </summary>
        /// <value>Policy path of the container cluster child resource. </value>
        [DataMember(Name = "container_cluster_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ContainerClusterPath {
            get {
                return _ContainerClusterPath;
            }

            // Setting the path to null still marks it as set, so it is then serialized as null.
            set {
                _ContainerClusterPath = value;
                _flagContainerClusterPath = true;
            }
        }

        ///<summary>
        /// Returns true if ContainerClusterPath has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContainerClusterPath()
        {
            // Controls whether container_cluster_path is written. IsRequired on the DataMember
            // does not override this.
            return _flagContainerClusterPath;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicyContainerCluster);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerCluster input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings compare by ordinal value and respect case. The nullable enum compares by
            // value, and two nulls are equal.
            return base.Equals(input) && 
                (
                    this.ContainerClusterPath == input.ContainerClusterPath ||
                    (this.ContainerClusterPath != null &&
                    this.ContainerClusterPath.Equals(input.ContainerClusterPath))
                ) && 
                base.Equals(input) && 
                (
                    this.ContainerClusterType == input.ContainerClusterType ||
                    (this.ContainerClusterType != null &&
                    this.ContainerClusterType.Equals(input.ContainerClusterType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash first, then the path if it is not null, then the enum. A nullable enum
            // with no value contributes 0.
            int hashCode = base.GetHashCode();
                if (this.ContainerClusterPath != null)
                  hashCode = (hashCode * 59) + this.ContainerClusterPath.GetHashCode();
                hashCode = (hashCode * 59) + this.ContainerClusterType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base results unchanged. A missing required path is not reported here.
            foreach (IValidationResult validResult in base.Validate())
            {
                yield return validResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// Json wrapper class
    /// </summary>
    public class SecurityPolicyContainerClusterJsonWrapper : SecurityPolicyContainerCluster, IJsonWrapper
    {
        #region Private members
        /// <summary>
        /// Raw JSON passed in at construction.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Public properties
        /// <summary>
        /// Gets or Sets ContainerClusterType
        /// </summary>
        public override ContainerClusterTypeEnum? ContainerClusterType
        {
            // This override makes base-class code that reads ContainerClusterType throw for the
            // wrapper as well.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Wrap json string in order to utilize serialization/deserialization lib's functionality
        /// </summary>
        public SecurityPolicyContainerClusterJsonWrapper(string jsonString)
        {
            // Stored as given, without parsing.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Policy path of the container cluster child resource. 
        /// </summary>
        /// <value>Policy path of the container cluster child resource. </value>
        public string ContainerClusterPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns property JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Values that are not a SecurityPolicyContainerCluster give false.
            return Equals(input as SecurityPolicyContainerCluster);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SecurityPolicyContainerCluster input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text against ToJson of the other object, ignoring case. Formatting
            // differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper holds null, and respects case unlike Equals.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty. The wrapper reports no validation results.
            IList<IValidationResult> validationResults = new List<IValidationResult>();
            return validationResults;
        }
    }
}

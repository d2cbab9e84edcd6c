using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
#region Keep User-defined namespaces

#endregion

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Request body that pairs an optional clustering configuration with the list of node
    /// deployment requests. Each property keeps a set flag, so that only fields assigned since
    /// construction are written to JSON.
    /// </summary>
    [DataContract(Name="AddClusterNodeVMInfo")]
    public class AddClusterNodeVMInfo : IEquatable<AddClusterNodeVMInfo>, IValidatableObject
    {


        #region DataMembers

        /// <summary>
        /// Backing value for ClusteringConfig; it stays null until assigned.
        /// </summary>
        private ClusteringConfig _ClusteringConfig;
        /// <summary>
        /// Set to true by any assignment, including an assignment of null, and never reset.
        /// Newtonsoft.Json reads it through ShouldSerializeClusteringConfig.
        /// </summary>
        private bool _flagClusteringConfig;
        /// <summary>
        /// OVF VMs Network configuration when deploying a cluster VM using the OVF.
        /// </summary>
        /// <value>OVF VMs Network configuration when deploying a cluster VM using the OVF.</value>
        [DataMember(Name="clustering_config", EmitDefaultValue=true)]
        public virtual ClusteringConfig ClusteringConfig
        {
            get
            {
                return _ClusteringConfig;
            }
            set
            {
                _ClusteringConfig = value;
                // Raising the flag here is what makes the property appear in output. With
                // EmitDefaultValue=true, an explicit null is written as "clustering_config": null,
                // while an unassigned property is left out entirely.
                _flagClusteringConfig = true;
            }
        }
        /// <summary>
        /// Returns true if ClusteringConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClusteringConfig()
        {
            // Newtonsoft.Json finds ShouldSerialize<Property> methods by name, so renaming either
            // this method or the property drops the link and the field is always written.
            return _flagClusteringConfig;
        }

        /// <summary>
        /// Marked IsRequired in the contract, but Validate adds no check for it. Leaving it
        /// unassigned just omits "deployment_requests" from the output.
        /// </summary>
        private List<ClusterNodeVMDeploymentRequest> _DeploymentRequests;
        private bool _flagDeploymentRequests;
        /// <summary>
        /// Details about VM deployment request when deploying a cluster VM using the OVF.
        /// </summary>
        /// <value>Details about VM deployment request when deploying a cluster VM using the OVF.</value>
        [DataMember(Name="deployment_requests", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ClusterNodeVMDeploymentRequest> DeploymentRequests
        {
            get
            {
                return _DeploymentRequests;
            }
            set
            {
                _DeploymentRequests = value;
                // Only the list reference is stored. Items added to the list later are still
                // serialized, because the flag is already set.
                _flagDeploymentRequests = true;
            }
        }
        /// <summary>
        /// Returns true if DeploymentRequests has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDeploymentRequests()
        {
            return _flagDeploymentRequests;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AddClusterNodeVMInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AddClusterNodeVMInfo() : base()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a JSON representation of the <see cref="AddClusterNodeVMInfo" />
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output. The JSON wrapper classes compare their stored text against this
            // string, so whitespace from this formatting matters there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AddClusterNodeVMInfo);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AddClusterNodeVMInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null references count as equal. The list is compared item by item in order with
            // SequenceEqual, so the same items in a different order are not equal. The set flags
            // play no part in equality.
            return 
                (
                    this.ClusteringConfig == input.ClusteringConfig ||
                    (this.ClusteringConfig != null &&
                    this.ClusteringConfig.Equals(input.ClusteringConfig))
                ) && 
                (
                    this.DeploymentRequests == input.DeploymentRequests ||
                    (this.DeploymentRequests != null &&
                     input.DeploymentRequests != null &&
                    this.DeploymentRequests.SequenceEqual(input.DeploymentRequests))
                );
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash*59 + fieldHash. For
                // example, with only ClusteringConfig set to hash 7, the result is 41*59+7 = 2426.
                // The list adds the hash of its reference, not of its contents.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.ClusteringConfig != null)
                    hashCode = hashCode * 59 + this.ClusteringConfig.GetHashCode();
                if (this.DeploymentRequests != null)
                    foreach (var item in this.DeploymentRequests)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Validate model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion

    }

    /// <summary>
    /// A Json backed AddClusterNodeVMInfo instance
    /// </summary>
    public class AddClusterNodeVMInfoJsonWrapper : AddClusterNodeVMInfo, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON given to the constructor. It is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AddClusterNodeVMInfoJsonWrapper" /> class.
        /// </summary>
        public AddClusterNodeVMInfoJsonWrapper(string jsonString)
        {
            // A null jsonString is accepted here, but GetHashCode will then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new rather than overriding it. Only access through the
        /// wrapper type throws, and access through an AddClusterNodeVMInfo reference reaches the
        /// base field, which stays unset.
        /// </summary>
        public new ClusteringConfig ClusteringConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<ClusterNodeVMDeploymentRequest> DeploymentRequests
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a JSON representation of the <see cref="AddClusterNodeVMInfoJsonWrapper" />
        /// </summary>
        public override string ToJson()
        {
            // Returns the text exactly as supplied, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the contained JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AddClusterNodeVMInfo);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AddClusterNodeVMInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other object's ToJson, ignoring case. When the
            // other object is a plain model, that is its indented serialization, so a match needs
            // identical layout apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text with its case preserved, whereas Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks run on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

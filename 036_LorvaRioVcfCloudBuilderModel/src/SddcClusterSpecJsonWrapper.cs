using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stands in for a SddcClusterSpec whose raw JSON payload is passed through without being
    /// parsed.
    /// </summary>
    public class SddcClusterSpecJsonWrapper : SddcClusterSpec, IJsonWrapper
    {

        private readonly string _jsonString;

        public SddcClusterSpecJsonWrapper(string jsonString)
        {
            // Stored without any check, and a null value is stored as is.
            _jsonString = jsonString;
        }


        /// <summary>
        /// clusterEvcMode
        /// </summary>
        /// <value>clusterEvcMode</value>
        public override string ClusterEvcMode
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// True if the user wants to use vSphere Lifecycle Manager Images
        /// </summary>
        /// <value>True if the user wants to use vSphere Lifecycle Manager Images</value>
        public override bool ClusterImageEnabled
        {
            // Throws as well, so the flag-based handling of bool defaults in the base class never
            // applies to the wrapper.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// clusterName
        /// </summary>
        /// <value>clusterName</value>
        public override string ClusterName
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// hostFailuresToTolerate, 3, nodes are permitted to fail including management domain and workload domain.
        /// </summary>
        /// <value>hostFailuresToTolerate, 3, nodes are permitted to fail including management domain and workload domain.</value>
        public override uint? HostFailuresToTolerate
        {
            // Throws on access, so the base class's range check on this field is not reachable
            // through the wrapper.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// ESXi image name which a cluster to be associated
        /// </summary>
        /// <value>ESXi image name which a cluster to be associated</value>
        public override string PersonalityName
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// resourcePoolSpecs
        /// </summary>
        /// <value>resourcePoolSpecs</value>
        public override List<ResourcePoolSpec> ResourcePoolSpecs
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// vmFolders is a map from FolderType to FolderName.
        /// </summary>
        /// <value>vmFolders is a map from FolderType to FolderName.</value>
        public override Dictionary<string, string> VmFolders
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text, not indented output produced from the fields.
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
            return this.Equals(input as SddcClusterSpec);
        }

        /// <summary>
        /// Returns true if SddcClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcClusterSpec input)
        {
            if (input == null)
                return false;

            // Compares payload text with the other spec's JSON, ignoring case. A difference in
            // formatting or key order makes the specs unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance in json wrapper this method always return nothing
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns empty, so the 0 to 3 limit on HostFailuresToTolerate is not enforced
            // for wrapped payloads.
            return new List<IValidationResult>();
        }

    }

}

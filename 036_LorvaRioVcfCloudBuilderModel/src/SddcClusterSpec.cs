/*
 * Models the settings of one cluster as a JSON data contract. Each property setter stores its
 * value and raises a matching flag. The ShouldSerialize methods return those flags, and Json.NET
 * calls them by naming convention, so ToJson writes only the properties that were assigned. Equals
 * compares two specs field by field, but compares ToJson text when either side implements
 * IJsonWrapper, as SddcClusterSpecJsonWrapper does. GetHashCode folds the non-null fields into one
 * number, and Validate checks HostFailuresToTolerate against an upper bound of 3, but only once
 * that property has been assigned.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The DataContract name and the DataMember names on each property set the JSON keys, which are
    /// camelCase while the C# properties are PascalCase.
    /// </summary>
    [DataContract(Name = "SddcClusterSpec")]
    public class SddcClusterSpec : IEquatable<SddcClusterSpec>, IValidatableObject
    {

        /// <summary>
        /// Each value field pairs with a _flag field that starts false and becomes true on any set,
        /// even when the value assigned is null or false; the flag is the only record that a
        /// property was supplied.
        /// </summary>
        private string _ClusterEvcMode;
        private bool _flagClusterEvcMode;
        /// <summary>
        /// A plain bool, so an unassigned instance reads false here; only the flag tells that
        /// default apart from an explicit false.
        /// </summary>
        private bool _ClusterImageEnabled;
        private bool _flagClusterImageEnabled;
        private string _ClusterName;
        private bool _flagClusterName;
        /// <summary>
        /// Nullable, so that absent differs from zero; Validate accepts assigned values up to 3.
        /// </summary>
        private uint? _HostFailuresToTolerate;
        private bool _flagHostFailuresToTolerate;
        private string _PersonalityName;
        private bool _flagPersonalityName;
        private List<ResourcePoolSpec> _ResourcePoolSpecs;
        private bool _flagResourcePoolSpecs;
        private Dictionary<string, string> _VmFolders;
        private bool _flagVmFolders;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcClusterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcClusterSpec() { }

        /// <summary>
        /// clusterEvcMode
        /// </summary>
        /// <value>clusterEvcMode</value>
        [DataMember(Name = "clusterEvcMode", EmitDefaultValue = false)]
        public virtual string ClusterEvcMode
        {
            get { return _ClusterEvcMode; }
            set
            {
                _ClusterEvcMode = value;
                _flagClusterEvcMode = true;
            }
        }
        /// <summary>
        /// Json.NET calls this before writing clusterEvcMode and skips the key while it returns
        /// false, that is, until the setter has run.
        /// </summary>
        public bool ShouldSerializeClusterEvcMode()
        {
            return _flagClusterEvcMode;
        }

        /// <summary>
        /// True if the user wants to use vSphere Lifecycle Manager Images
        /// </summary>
        /// <value>True if the user wants to use vSphere Lifecycle Manager Images</value>
        [DataMember(Name = "clusterImageEnabled", EmitDefaultValue = true)]
        public virtual bool ClusterImageEnabled
        {
            get { return _ClusterImageEnabled; }
            set
            {
                _ClusterImageEnabled = value;
                _flagClusterImageEnabled = true;
            }
        }
        /// <summary>
        /// The flag decides, not the value, so assigning false still puts clusterImageEnabled into
        /// ToJson output, while never assigning it leaves the key out.
        /// </summary>
        public bool ShouldSerializeClusterImageEnabled()
        {
            return _flagClusterImageEnabled;
        }

        /// <summary>
        /// clusterName
        /// </summary>
        /// <value>clusterName</value>
        [DataMember(Name = "clusterName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ClusterName
        {
            get { return _ClusterName; }
            set
            {
                _ClusterName = value;
                _flagClusterName = true;
            }
        }
        public bool ShouldSerializeClusterName()
        {
            return _flagClusterName;
        }

        /// <summary>
        /// hostFailuresToTolerate, 3, nodes are permitted to fail including management domain and workload domain.
        /// </summary>
        /// <value>hostFailuresToTolerate, 3, nodes are permitted to fail including management domain and workload domain.</value>
        [DataMember(Name = "hostFailuresToTolerate", EmitDefaultValue = false)]
        public virtual uint? HostFailuresToTolerate
        {
            get { return _HostFailuresToTolerate; }
            set
            {
                _HostFailuresToTolerate = value;
                _flagHostFailuresToTolerate = true;
            }
        }
        /// <summary>
        /// Validate tests the same flag, so an unassigned HostFailuresToTolerate is neither written
        /// nor range-checked.
        /// </summary>
        public bool ShouldSerializeHostFailuresToTolerate()
        {
            return _flagHostFailuresToTolerate;
        }

        /// <summary>
        /// ESXi image name which a cluster to be associated
        /// </summary>
        /// <value>ESXi image name which a cluster to be associated</value>
        [DataMember(Name = "personalityName", EmitDefaultValue = false)]
        public virtual string PersonalityName
        {
            get { return _PersonalityName; }
            set
            {
                _PersonalityName = value;
                _flagPersonalityName = true;
            }
        }
        public bool ShouldSerializePersonalityName()
        {
            return _flagPersonalityName;
        }

        /// <summary>
        /// resourcePoolSpecs
        /// </summary>
        /// <value>resourcePoolSpecs</value>
        [DataMember(Name = "resourcePoolSpecs", EmitDefaultValue = false)]
        public virtual List<ResourcePoolSpec> ResourcePoolSpecs
        {
            get { return _ResourcePoolSpecs; }
            set
            {
                _ResourcePoolSpecs = value;
                _flagResourcePoolSpecs = true;
            }
        }
        public bool ShouldSerializeResourcePoolSpecs()
        {
            return _flagResourcePoolSpecs;
        }

        /// <summary>
        /// vmFolders is a map from FolderType to FolderName.
        /// </summary>
        /// <value>vmFolders is a map from FolderType to FolderName.</value>
        [DataMember(Name = "vmFolders", EmitDefaultValue = false)]
        public virtual Dictionary<string, string> VmFolders
        {
            get { return _VmFolders; }
            set
            {
                _VmFolders = value;
                _flagVmFolders = true;
            }
        }
        public bool ShouldSerializeVmFolders()
        {
            return _flagVmFolders;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indented formatting, which consults the
            // ShouldSerialize methods above; the JSON wrapper subclass overrides this to return
            // its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not an SddcClusterSpec becomes null through the as cast and
            // compares unequal.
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
            // The wrapper subclass throws from every property getter, so when either side is a
            // wrapper the comparison uses ToJson text, ordinal and ignoring case, instead of
            // reading fields.
            if (input is EvteTo.Binding.OpenApi.Model.IJsonWrapper || this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every field must match. Strings compare by value, with both null counting as equal.
            // The bool and the nullable uint compare by value. ResourcePoolSpecs and VmFolders
            // compare element by element in enumeration order through SequenceEqual, and a null
            // collection equals only null.
            return
                (
                    this.ClusterEvcMode == input.ClusterEvcMode ||
                    (this.ClusterEvcMode != null &&
                    this.ClusterEvcMode.Equals(input.ClusterEvcMode))
                ) &&
                (
                    this.ClusterImageEnabled == input.ClusterImageEnabled ||
                    (this.ClusterImageEnabled.Equals(input.ClusterImageEnabled))
                ) &&
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) &&
                (
                    this.HostFailuresToTolerate == input.HostFailuresToTolerate ||
                    (this.HostFailuresToTolerate != null &&
                    this.HostFailuresToTolerate.Equals(input.HostFailuresToTolerate))
                ) &&
                (
                    this.PersonalityName == input.PersonalityName ||
                    (this.PersonalityName != null &&
                    this.PersonalityName.Equals(input.PersonalityName))
                ) &&
                (
                    this.ResourcePoolSpecs == input.ResourcePoolSpecs ||
                    (this.ResourcePoolSpecs != null &&
                    input.ResourcePoolSpecs != null &&
                        global::System.Linq.Enumerable.SequenceEqual(this.ResourcePoolSpecs, input.ResourcePoolSpecs)
                    )
                ) &&
                (
                    this.VmFolders == input.VmFolders ||
                    (this.VmFolders != null &&
                    input.VmFolders != null &&
                        global::System.Linq.Enumerable.SequenceEqual(this.VmFolders, input.VmFolders)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing,
            // even in a build with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41; for each field it multiplies by 59 and adds that field's hash,
                // skipping nulls. A new instance with only defaults gives 41 * 59 +
                // false.GetHashCode() (0) = 2419, and with ClusterImageEnabled set to true it
                // gives 2420.
                int hashCode = 41;
                if (this.ClusterEvcMode != null)
                    hashCode = hashCode * 59 + this.ClusterEvcMode.GetHashCode();
                // ClusterImageEnabled is a non-nullable bool, so it is always mixed in without a
                // null check.
                hashCode = hashCode * 59 + this.ClusterImageEnabled.GetHashCode();
                if (this.ClusterName != null)
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                if (this.HostFailuresToTolerate != null)
                    hashCode = hashCode * 59 + this.HostFailuresToTolerate.GetHashCode();
                if (this.PersonalityName != null)
                    hashCode = hashCode * 59 + this.PersonalityName.GetHashCode();
                if (this.ResourcePoolSpecs != null)
                    hashCode = hashCode * 59 + this.ResourcePoolSpecs.GetHashCode();
                if (this.VmFolders != null)
                    hashCode = hashCode * 59 + this.VmFolders.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // HostFailuresToTolerate (uint?) maximum
            if (this._flagHostFailuresToTolerate && HostFailuresToTolerate > (uint?)3)
            {
                // Yields one error when an assigned value is above 3: 4 fails, 3 passes, and an
                // assigned null passes because a lifted comparison with null is false.
                yield return new ValidationResult("Invalid value for HostFailuresToTolerate, must be a value less than or equal to 3.", new[] { "HostFailuresToTolerate" });
            }

            // HostFailuresToTolerate (uint?) minimum
            if (this._flagHostFailuresToTolerate && HostFailuresToTolerate < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for HostFailuresToTolerate, must be a value greater than or equal to 0.", new[] { "HostFailuresToTolerate" });
            }

            // Ends the sequence; when no check fails, the caller gets an empty enumeration.
            yield break;
        }
    }

}

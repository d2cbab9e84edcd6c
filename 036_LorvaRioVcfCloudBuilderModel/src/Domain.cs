/*
 * Holds a Domain record for JSON exchange through Newtonsoft.Json, with twelve properties ranging
 * from nested references and lists to plain strings and one bool. Each property pairs a backing
 * field with a private flag that its setter raises, and the matching ShouldSerialize method
 * returns that flag, so the serializer writes only members that were assigned, whether by code or
 * by deserialization. ToJson serializes the instance indented under that rule. Equals compares all
 * twelve properties, lists element by element, and GetHashCode folds the non-null ones and the
 * bool into one number. Validate reports nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Linq;

    /// <summary>
    /// Domain
    /// </summary>
    [DataContract(Name = "Domain")]
    public class Domain : global::System.IEquatable<Domain>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Domain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
            public Domain()
        { }

        /// <summary>
        /// The Capacity setter raises this flag and nothing clears it, so it records that an
        /// assignment happened rather than that the value is non-null. The same flag, field and
        /// ShouldSerialize trio backs every property below.
        /// </summary>
        private bool _flagCapacity;
        private LorvaRio.Vcf.CloudBuilder.Model.Capacity _Capacity;
        /// <summary>
        /// Gets or Sets Capacity
        /// </summary>
        [DataMember(Name = "capacity", EmitDefaultValue = false)]
        public virtual LorvaRio.Vcf.CloudBuilder.Model.Capacity Capacity
        {
            get{ return _Capacity;}
            set {
                _Capacity = value;
                // The flag is raised even when null is assigned, so an explicit null still makes
                // ShouldSerializeCapacity return true.
                _flagCapacity = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json looks for a public bool method named ShouldSerialize followed by the
        /// property name, and skips the property when that method returns false. Here, Capacity is
        /// left out of the JSON until something assigns it.
        /// </summary>
        public bool ShouldSerializeCapacity()
        {
            return _flagCapacity;
        }

        /// <summary>
        /// Assigning a list raises the flag. Adding items to the list the getter returns does not
        /// touch the flag, and a never-assigned list reads as null.
        /// </summary>
        private bool _flagClusters;
        private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ClusterReference> _Clusters;
        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name = "clusters", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ClusterReference> Clusters
        {
            get{ return _Clusters;}
            set {
                _Clusters = value;
                _flagClusters = true;
            }
        }
        public bool ShouldSerializeClusters()
        {
            return _flagClusters;
        }

        /// <summary>
        /// Id follows the same pattern: an unset Id and one set to null both read as null, and only
        /// the flag tells them apart for serialization.
        /// </summary>
        private bool _flagId;
        private string _Id;
        /// <summary>
        /// Unique identifier for the resource instance
        /// </summary>
        /// <value>Unique identifier for the resource instance</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get{ return _Id;}
            set {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// For this bool, the flag is the only way to tell an unset value from an assigned false. A
        /// fresh Domain leaves isManagementSsoDomain out, while one given IsManagementSsoDomain =
        /// false has ShouldSerializeIsManagementSsoDomain return true.
        /// </summary>
        private bool _flagIsManagementSsoDomain;
        private bool _IsManagementSsoDomain;
        /// <summary>
        /// Gets or Sets IsManagementSsoDomain
        /// </summary>
        [DataMember(Name = "isManagementSsoDomain", EmitDefaultValue = true)]
        public virtual bool IsManagementSsoDomain
        {
            get{ return _IsManagementSsoDomain;}
            set {
                _IsManagementSsoDomain = value;
                // Raised for any assigned value, false included, since a bool has no null to mark
                // absence.
                _flagIsManagementSsoDomain = true;
            }
        }
        public bool ShouldSerializeIsManagementSsoDomain()
        {
            return _flagIsManagementSsoDomain;
        }

        private bool _flagName;
        private string _Name;
        /// <summary>
        /// Name of the resource instance
        /// </summary>
        /// <value>Name of the resource instance</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get{ return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool _flagNsxtCluster;
        private LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterReference _NsxtCluster;
        /// <summary>
        /// Gets or Sets NsxtCluster
        /// </summary>
        [DataMember(Name = "nsxtCluster", EmitDefaultValue = false)]
        public virtual LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterReference NsxtCluster
        {
            get{ return _NsxtCluster;}
            set {
                _NsxtCluster = value;
                _flagNsxtCluster = true;
            }
        }
        public bool ShouldSerializeNsxtCluster()
        {
            return _flagNsxtCluster;
        }

        private bool _flagSsoId;
        private string _SsoId;
        /// <summary>
        /// Gets or Sets SsoId
        /// </summary>
        [DataMember(Name = "ssoId", EmitDefaultValue = false)]
        public virtual string SsoId
        {
            get{ return _SsoId;}
            set {
                _SsoId = value;
                _flagSsoId = true;
            }
        }
        public bool ShouldSerializeSsoId()
        {
            return _flagSsoId;
        }

        private bool _flagSsoName;
        private string _SsoName;
        /// <summary>
        /// Gets or Sets SsoName
        /// </summary>
        [DataMember(Name = "ssoName", EmitDefaultValue = false)]
        public virtual string SsoName
        {
            get{ return _SsoName;}
            set {
                _SsoName = value;
                _flagSsoName = true;
            }
        }
        public bool ShouldSerializeSsoName()
        {
            return _flagSsoName;
        }

        private bool _flagStatus;
        private string _Status;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status
        {
            get{ return _Status;}
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Like Clusters and Vcenters, Tags is a list whose flag reflects assignment of the list
        /// itself, not changes to its contents.
        /// </summary>
        private bool _flagTags;
        private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Tag> _Tags;
        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Tag> Tags
        {
            get{ return _Tags;}
            set {
                _Tags = value;
                _flagTags = true;
            }
        }
        public bool ShouldSerializeTags()
        {
            return _flagTags;
        }

        private bool _flagType;
        private string _Type;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type
        {
            get{ return _Type;}
            set {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        private bool _flagVcenters;
        private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VcenterReference> _Vcenters;
        /// <summary>
        /// Gets or Sets Vcenters
        /// </summary>
        [DataMember(Name = "vcenters", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VcenterReference> Vcenters
        {
            get{ return _Vcenters;}
            set {
                _Vcenters = value;
                _flagVcenters = true;
            }
        }
        public bool ShouldSerializeVcenters()
        {
            return _flagVcenters;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The serializer calls the ShouldSerialize methods above, so only assigned members
            // appear. An untouched Domain serializes to an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any argument that is not a Domain, into null, which the
            // typed overload answers with false.
            return this.Equals(input as Domain);
        }

        /// <summary>
        /// Returns true if Domain instances are equal
        /// </summary>
        /// <param name="input">Instance of Domain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Domain input)
        {
            // A null argument is never equal, not even to an instance whose properties are all
            // unset.
            if (input == null)
            {
                return false;
            }
            // Every property must match. Reference members match when both are null or when this
            // side's Equals accepts the other. Lists also need both sides non-null and
            // SequenceEqual, which compares elements in order. The bool is compared by value. The
            // assignment flags are not compared, so an unset property equals one explicitly set to
            // null or, for IsManagementSsoDomain, to false.
            return 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null &&
                    this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IsManagementSsoDomain == input.IsManagementSsoDomain ||
                    (this.IsManagementSsoDomain.Equals(input.IsManagementSsoDomain))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NsxtCluster == input.NsxtCluster ||
                    (this.NsxtCluster != null &&
                    this.NsxtCluster.Equals(input.NsxtCluster))
                ) && 
                (
                    this.SsoId == input.SsoId ||
                    (this.SsoId != null &&
                    this.SsoId.Equals(input.SsoId))
                ) && 
                (
                    this.SsoName == input.SsoName ||
                    (this.SsoName != null &&
                    this.SsoName.Equals(input.SsoName))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Vcenters == input.Vcenters ||
                    this.Vcenters != null &&
                    input.Vcenters != null &&
                    this.Vcenters.SequenceEqual(input.Vcenters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from 41, each step multiplies the running value by 59 and adds a member's
            // hash. The unchecked block lets products past Int32.MaxValue wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than adding zero. An instance with every
                // reference member null and IsManagementSsoDomain false hashes to 41 * 59 + 0 =
                // 2419.
                if (this.Capacity != null)
                    hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                if (this.Clusters != null)
                    hashCode = hashCode * 59 + this.Clusters.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // The bool is folded in every time, with no null check. True contributes a hash of
                // 1, giving 41 * 59 + 1 = 2420 when everything else is null.
                hashCode = hashCode * 59 + this.IsManagementSsoDomain.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.NsxtCluster != null)
                    hashCode = hashCode * 59 + this.NsxtCluster.GetHashCode();
                if (this.SsoId != null)
                    hashCode = hashCode * 59 + this.SsoId.GetHashCode();
                if (this.SsoName != null)
                    hashCode = hashCode * 59 + this.SsoName.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Tags != null)
                    hashCode = hashCode * 59 + this.Tags.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Vcenters != null)
                    hashCode = hashCode * 59 + this.Vcenters.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The iterator has no yield return, so callers always get an empty sequence and no
            // property is checked here.
            yield break;
        }
    }
}

/*
 * Models an edge cluster as a JSON data object in which every property remembers whether it was
 * ever assigned. Each setter stores the value and raises a matching private flag. Json.NET's
 * ShouldSerialize{Name} convention reads those flags, so ToJson writes only properties that were
 * assigned, either by code or by deserialization through the parameterless constructor. Equals
 * compares values property by property, comparing lists element by element. GetHashCode folds the
 * same values with a 41/59 multiply-add and hashes lists by content through SequenceHash. The
 * flags take no part in equality or hashing, so two instances can be equal while producing
 * different JSON.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
namespace LorvaRio.Vcf.CloudBuilder.Model {
using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// NSX V Edge cluster
    /// </summary>
    [DataContract(Name = "EdgeCluster")]
    public partial class EdgeCluster :  global::System.IEquatable<EdgeCluster>, IValidatableObject {


        /// <summary>
        /// Json.NET builds instances through this constructor and then calls the setter of each
        /// property it reads, so after deserialization the properties present in the input JSON are
        /// the ones whose flags are raised.
        /// </summary>
        [JsonConstructor]
        public EdgeCluster()
        {

        }
        private List<ClusterReference> _Clusters;
        /// <summary>
        /// Stays false until the setter runs. Assigning null still sets it, so the flag records
        /// that an assignment happened, not that a value is present.
        /// </summary>
        private bool _flagClusters;

        /// <summary>
        /// Edge Cluster Participants
        /// </summary>
        /// <value>Edge Cluster Participants</value>
        [DataMember(Name = "clusters", EmitDefaultValue = false)]
        public virtual List<ClusterReference> Clusters {
            get{ return _Clusters;}
            set {
                _Clusters = value;
                _flagClusters = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by its name and calls it before writing "clusters". An
        /// instance that never had Clusters assigned leaves the key out entirely, and renaming the
        /// property without renaming this method would remove that gate.
        /// </summary>
        public bool ShouldSerializeClusters() {
            return _flagClusters;
        }
        /// <summary>
        /// The list is stored by reference, so later changes to the caller's list show up in this
        /// object, in ToJson output and in Equals results.
        /// </summary>
        private List<EdgeNodeReference> _EdgeNodes;
        private bool _flagEdgeNodes;

        /// <summary>
        /// A reference to pair of edge nodes in the cluster.
        /// </summary>
        /// <value>A reference to pair of edge nodes in the cluster.</value>
        [DataMember(Name = "edgeNodes", EmitDefaultValue = false)]
        public virtual List<EdgeNodeReference> EdgeNodes {
            get{ return _EdgeNodes;}
            set {
                _EdgeNodes = value;
                _flagEdgeNodes = true;
            }
        }
        public bool ShouldSerializeEdgeNodes() {
            return _flagEdgeNodes;
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Uniquely Identifies an Edge Cluster
        /// </summary>
        /// <value>Uniquely Identifies an Edge Cluster</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get{ return _Id;}
            set {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId() {
            return _flagId;
        }
        /// <summary>
        /// A bool cannot be null, so this flag is the only way to tell an unassigned false from an
        /// explicit false. EmitDefaultValue = true lets an explicitly assigned false be written,
        /// while ShouldSerializeIsTier0ManagedBySystem still hides the key when it was never set.
        /// </summary>
        private bool _IsTier0ManagedBySystem;
        private bool _flagIsTier0ManagedBySystem;

        /// <summary>
        /// Gets or Sets IsTier0ManagedBySystem
        /// </summary>
        [DataMember(Name = "isTier0ManagedBySystem", EmitDefaultValue = true)]
        public virtual bool IsTier0ManagedBySystem {
            get{ return _IsTier0ManagedBySystem;}
            set {
                _IsTier0ManagedBySystem = value;
                _flagIsTier0ManagedBySystem = true;
            }
        }
        public bool ShouldSerializeIsTier0ManagedBySystem() {
            return _flagIsTier0ManagedBySystem;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name {
            get{ return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }
        private NsxTClusterReference _NsxtCluster;
        private bool _flagNsxtCluster;

        /// <summary>
        /// Reference to an NSX-T cluster
        /// </summary>
        /// <value>Reference to an NSX-T cluster</value>
        [DataMember(Name = "nsxtCluster", EmitDefaultValue = false)]
        public virtual NsxTClusterReference NsxtCluster {
            get{ return _NsxtCluster;}
            set {
                _NsxtCluster = value;
                _flagNsxtCluster = true;
            }
        }
        public bool ShouldSerializeNsxtCluster() {
            return _flagNsxtCluster;
        }
        private bool _SkipTepRoutabilityCheck;
        private bool _flagSkipTepRoutabilityCheck;

        /// <summary>
        /// Gets or Sets SkipTepRoutabilityCheck
        /// </summary>
        [DataMember(Name = "skipTepRoutabilityCheck", EmitDefaultValue = true)]
        public virtual bool SkipTepRoutabilityCheck {
            get{ return _SkipTepRoutabilityCheck;}
            set {
                _SkipTepRoutabilityCheck = value;
                _flagSkipTepRoutabilityCheck = true;
            }
        }
        public bool ShouldSerializeSkipTepRoutabilityCheck() {
            return _flagSkipTepRoutabilityCheck;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
                // Only flagged properties are written, so a freshly constructed EdgeCluster
                // serializes to {}.
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any input that is not an EdgeCluster or a subclass, and
            // the typed overload turns that null into false.
            return this.Equals(input as EdgeCluster);
        }

        public bool Equals(EdgeCluster input)
        {

#pragma warning disable CS0472 // the result of a null check is always 'true' because the type is not a nullable value type
            if (input == null)
                return false;
#pragma warning restore CS0472

            // Each group passes when both sides are equal under == (which covers both being null),
            // or when this side is non-null and compares equal. Lists must match element by
            // element in order, so [a, b] and [b, a] differ, and a null list never equals an empty
            // one. Flags are ignored: a cluster that never set SkipTepRoutabilityCheck equals one
            // that set it to false, although only the second writes "skipTepRoutabilityCheck":
            // false.
            return 
                (
                this.Clusters == input.Clusters ||
                (this.Clusters != null &&
                input.Clusters != null &&
                global::System.Linq.Enumerable.SequenceEqual(this.Clusters, input.Clusters))
                ) && 
                (
                this.EdgeNodes == input.EdgeNodes ||
                (this.EdgeNodes != null &&
                input.EdgeNodes != null &&
                global::System.Linq.Enumerable.SequenceEqual(this.EdgeNodes, input.EdgeNodes))
                ) && 
                (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
                ) && 
                (
                this.IsTier0ManagedBySystem == input.IsTier0ManagedBySystem ||
                (this.IsTier0ManagedBySystem.Equals(input.IsTier0ManagedBySystem))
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
                this.SkipTepRoutabilityCheck == input.SkipTepRoutabilityCheck ||
                (this.SkipTepRoutabilityCheck.Equals(input.SkipTepRoutabilityCheck))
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
                // Null reference members are skipped rather than hashed. For example, with every
                // reference member null and both bools false, the value goes from 41 to 41*59+0 =
                // 2419, then to 2419*59+0 = 142721.
                int hashCode = 41;
                // A null list leaves the value unchanged, while an empty list adds SequenceHash's
                // 41. From the start value this gives 41*59+41 = 2460, which keeps hashing in step
                // with Equals treating null and empty as different.
                if (this.Clusters != null)
                    hashCode = hashCode * 59 + SequenceHash(this.Clusters);
                if (this.EdgeNodes != null)
                    hashCode = hashCode * 59 + SequenceHash(this.EdgeNodes);
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    hashCode = hashCode * 59 + this.IsTier0ManagedBySystem.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.NsxtCluster != null)
                    hashCode = hashCode * 59 + this.NsxtCluster.GetHashCode();
                    hashCode = hashCode * 59 + this.SkipTepRoutabilityCheck.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Hashes the list's contents rather than its reference, so equal-content lists held by
        /// different instances hash alike, matching the SequenceEqual test in Equals. Order matters
        /// and null items count as 0. For example, an empty list gives 41, and [null] gives 41*59+0
        /// = 2419.
        /// </summary>
        private static int SequenceHash<T>(List<T> list)
        {
            unchecked
            {
                int hash = 41;
                foreach (T item in list)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so every instance, including one with nothing assigned,
            // produces no validation results.
            yield break;
        }
    }
}

using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// The NSX-T resources of a workload domain: the bundle and domain ids, edge and host clusters,
    /// the manager cluster and the upgrade coordinator.
    /// </summary>
    [DataContract(Name="NsxtResources")]
    public class NsxtResources : IEquatable<NsxtResources>, IValidatableObject
    {
        /// <summary>
        /// Assigning BundleId, even to null, marks it for serialization permanently.
        /// </summary>
        private string _BundleId;
        private bool _flagBundleId;
        
        /// <summary>
        /// Bundle Id
        /// </summary>
        /// <value>Bundle Id</value>
        [DataMember(Name="bundleId", EmitDefaultValue=false)]
        public virtual string BundleId {
            get { return _BundleId;}
            set {
                _BundleId = value;
                _flagBundleId = true;
            }
        }
        
        /// Returns true if BundleId has been set and should be serialized.
        /// <returns>Whether BundleId was set (boolean)</returns>
         public bool ShouldSerializeBundleId()
         {
            return _flagBundleId;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as BundleId.
        /// </summary>
        private string _DomainId;
        private bool _flagDomainId;
        
        /// <summary>
        /// Workload Domain Id
        /// </summary>
        /// <value>Workload Domain Id</value>
        [DataMember(Name="domainId", EmitDefaultValue=false)]
        public virtual string DomainId {
            get { return _DomainId;}
            set {
                _DomainId = value;
                _flagDomainId = true;
            }
        }
        
        /// Returns true if DomainId has been set and should be serialized.
        /// <returns>Whether DomainId was set (boolean)</returns>
         public bool ShouldSerializeDomainId()
         {
            return _flagDomainId;
         }
        
        
        
        /// <summary>
        /// The list is held by reference, so later changes to it by the caller show up here without
        /// resetting the flag.
        /// </summary>
        private List<NsxtEdgeCluster> _NsxtEdgeClusters;
        private bool _flagNsxtEdgeClusters;
        
        /// <summary>
        /// Gets or Sets NsxtEdgeClusters
        /// </summary>
        [DataMember(Name="nsxtEdgeClusters", EmitDefaultValue=false)]
        public virtual List<NsxtEdgeCluster> NsxtEdgeClusters {
            // An unset list reads as null, not as an empty list.
            get { return _NsxtEdgeClusters;}
            set {
                _NsxtEdgeClusters = value;
                _flagNsxtEdgeClusters = true;
            }
        }
        
        /// Returns true if NsxtEdgeClusters has been set and should be serialized.
        /// <returns>Whether NsxtEdgeClusters was set (boolean)</returns>
         public bool ShouldSerializeNsxtEdgeClusters()
         {
            return _flagNsxtEdgeClusters;
         }
        
        
        
        /// <summary>
        /// Same reference and flag rules as NsxtEdgeClusters.
        /// </summary>
        private List<NsxtHostCluster> _NsxtHostClusters;
        private bool _flagNsxtHostClusters;
        
        /// <summary>
        /// Gets or Sets NsxtHostClusters
        /// </summary>
        [DataMember(Name="nsxtHostClusters", EmitDefaultValue=false)]
        public virtual List<NsxtHostCluster> NsxtHostClusters {
            get { return _NsxtHostClusters;}
            set {
                _NsxtHostClusters = value;
                _flagNsxtHostClusters = true;
            }
        }
        
        /// Returns true if NsxtHostClusters has been set and should be serialized.
        /// <returns>Whether NsxtHostClusters was set (boolean)</returns>
         public bool ShouldSerializeNsxtHostClusters()
         {
            return _flagNsxtHostClusters;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern. The nested cluster serializes with its own flags.
        /// </summary>
        private NsxtManagerCluster _NsxtManagerCluster;
        private bool _flagNsxtManagerCluster;
        
        /// <summary>
        /// Gets or Sets NsxtManagerCluster
        /// </summary>
        [DataMember(Name="nsxtManagerCluster", EmitDefaultValue=false)]
        public virtual NsxtManagerCluster NsxtManagerCluster {
            get { return _NsxtManagerCluster;}
            set {
                _NsxtManagerCluster = value;
                _flagNsxtManagerCluster = true;
            }
        }
        
        /// Returns true if NsxtManagerCluster has been set and should be serialized.
        /// <returns>Whether NsxtManagerCluster was set (boolean)</returns>
         public bool ShouldSerializeNsxtManagerCluster()
         {
            return _flagNsxtManagerCluster;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as NsxtManagerCluster.
        /// </summary>
        private NsxtUpgradeCoordinator _NsxtUpgradeCoordinator;
        private bool _flagNsxtUpgradeCoordinator;
        
        /// <summary>
        /// Gets or Sets NsxtUpgradeCoordinator
        /// </summary>
        [DataMember(Name="nsxtUpgradeCoordinator", EmitDefaultValue=false)]
        public virtual NsxtUpgradeCoordinator NsxtUpgradeCoordinator {
            get { return _NsxtUpgradeCoordinator;}
            set {
                _NsxtUpgradeCoordinator = value;
                _flagNsxtUpgradeCoordinator = true;
            }
        }
        
        /// Returns true if NsxtUpgradeCoordinator has been set and should be serialized.
        /// <returns>Whether NsxtUpgradeCoordinator was set (boolean)</returns>
         public bool ShouldSerializeNsxtUpgradeCoordinator()
         {
            return _flagNsxtUpgradeCoordinator;
         }

        /// <summary>
        /// Default constructor, used primarily by the serialization framework.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtResources()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Nested objects and lists are written indented along with the top-level members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-matching type gives false.
            return this.Equals(input as NsxtResources);
        }

        /// <summary>
        /// Returns true if NsxtResources instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtResources input)
        {
            if (input == null)
                return false;

            // The string and object fields follow the null-or-Equals rule. Each list matches only
            // when both are null or both are non-null with the same elements in the same order,
            // compared element by element with Equals. A null list never equals an empty one.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.NsxtEdgeClusters == input.NsxtEdgeClusters ||
                    this.NsxtEdgeClusters != null &&
                    input.NsxtEdgeClusters != null &&
                    this.NsxtEdgeClusters.SequenceEqual(input.NsxtEdgeClusters)
                ) && 
                (
                    this.NsxtHostClusters == input.NsxtHostClusters ||
                    this.NsxtHostClusters != null &&
                    input.NsxtHostClusters != null &&
                    this.NsxtHostClusters.SequenceEqual(input.NsxtHostClusters)
                ) && 
                (
                    this.NsxtManagerCluster == input.NsxtManagerCluster ||
                    (this.NsxtManagerCluster != null &&
                    this.NsxtManagerCluster.Equals(input.NsxtManagerCluster))
                ) && 
                (
                    this.NsxtUpgradeCoordinator == input.NsxtUpgradeCoordinator ||
                    (this.NsxtUpgradeCoordinator != null &&
                    this.NsxtUpgradeCoordinator.Equals(input.NsxtUpgradeCoordinator))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null field in declaration order, multiplies by 59 and
            // adds that field's hash, with unchecked overflow. For the two lists this is a hash of
            // their elements in order.
            int hashCode = 41;
                if (this.BundleId != null)
                    hashCode = (hashCode * 59) + this.BundleId.GetHashCode();
                if (this.DomainId != null)
                    hashCode = (hashCode * 59) + this.DomainId.GetHashCode();
                if (this.NsxtEdgeClusters != null)
                    hashCode = (hashCode * 59) + this.NsxtEdgeClusters.Aggregate(0, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (this.NsxtHostClusters != null)
                    hashCode = (hashCode * 59) + this.NsxtHostClusters.Aggregate(0, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (this.NsxtManagerCluster != null)
                    hashCode = (hashCode * 59) + this.NsxtManagerCluster.GetHashCode();
                if (this.NsxtUpgradeCoordinator != null)
                    hashCode = (hashCode * 59) + this.NsxtUpgradeCoordinator.GetHashCode();
                return hashCode;
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // No rules are checked, and neither the lists nor the nested objects are validated.
        yield break;
    }
    }
}

/*
 * Describes a deployment spec that extends ManagedResource with cluster-wide SVM properties, an
 * OVF spec name, an optional list of per-sub-cluster property pairs and an SVM config. Each
 * writable property has a flag set by its setter, and the matching ShouldSerialize method returns
 * that flag, so Newtonsoft.Json writes only the fields a caller assigned. ComputeCollectionId has
 * a private setter and is never emitted. Equality and hashing combine the base class result with
 * every field, and Validate passes through the base results only.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Because DataContract is on the class, Newtonsoft.Json serializes only the members marked
    /// DataMember, under the names given there.
    /// </summary>
    [DataContract(Name = "MpsSvmDeploymentSpec")]

    public class MpsSvmDeploymentSpec : ManagedResource, IEquatable<MpsSvmDeploymentSpec>, IValidatableObject
    {







        private MpsSvmProperties _ClusterSvmProperty;
        /// <summary>
        /// Each flag records that its paired setter ran at least once. None is ever reset, so
        /// setting a property to null still causes it to be written as null.
        /// </summary>
        private bool _flagClusterSvmProperty;
        private string _OvfSpecName;
        private bool _flagOvfSpecName;
        private List<MpsSubClusterSvmPropertiesPair> _SubClusterSvmPropertyList;
        private bool _flagSubClusterSvmPropertyList;
        private MpsSvmConfig _SvmConfig;
        private bool _flagSvmConfig;

        [JsonConstructorAttribute]
        public MpsSvmDeploymentSpec() { }

        /// <summary>
        /// The contract marks this property required, but like the others it is written only after
        /// its flag is set.
        /// </summary>
        [DataMember(Name = "cluster_svm_property", IsRequired = true, EmitDefaultValue = true)]
        public virtual MpsSvmProperties ClusterSvmProperty { 
            get { return this._ClusterSvmProperty; }
            set { 
                this._ClusterSvmProperty = value;
                _flagClusterSvmProperty = true;
              }
        }

        public bool ShouldSerializeClusterSvmProperty()
        {
            return _flagClusterSvmProperty;
        }

        /// <summary>
        /// No code in this class assigns this property; its private setter is the only write path.
        /// </summary>
        [DataMember(Name = "compute_collection_id", EmitDefaultValue = true)]
        public virtual string ComputeCollectionId { get; private set; }

        /// <summary>
        /// Always returns false, so ToJson leaves compute_collection_id out even when the property
        /// holds a value.
        /// </summary>
        public bool ShouldSerializeComputeCollectionId()
        {
            return false;
        }

        [DataMember(Name = "ovf_spec_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OvfSpecName { 
            get { return this._OvfSpecName; }
            set { 
                this._OvfSpecName = value;
                _flagOvfSpecName = true;
              }
        }

        public bool ShouldSerializeOvfSpecName()
        {
            return _flagOvfSpecName;
        }

        /// <summary>
        /// The setter stores the caller's list reference. Later changes to that list therefore show
        /// up in this object's JSON, equality and hash.
        /// </summary>
        [DataMember(Name = "sub_cluster_svm_property_list", EmitDefaultValue = true)]
        public virtual List<MpsSubClusterSvmPropertiesPair> SubClusterSvmPropertyList { 
            get { return this._SubClusterSvmPropertyList; }
            set { 
                this._SubClusterSvmPropertyList = value;
                _flagSubClusterSvmPropertyList = true;
              }
        }

        public bool ShouldSerializeSubClusterSvmPropertyList()
        {
            return _flagSubClusterSvmPropertyList;
        }

        [DataMember(Name = "svm_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual MpsSvmConfig SvmConfig { 
            get { return this._SvmConfig; }
            set { 
                this._SvmConfig = value;
                _flagSvmConfig = true;
              }
        }

        public bool ShouldSerializeSvmConfig()
        {
            return _flagSvmConfig;
        }

        /// <summary>
        /// Only fields of this class whose ShouldSerialize method returns true appear in the
        /// indented output.
        /// </summary>
        public override string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return Equals(input as MpsSvmDeploymentSpec);
        }

        public bool Equals(MpsSvmDeploymentSpec input)
        {
          if (input == null)
          {
            return false;
          }
          // Requires base.Equals to hold and every field to match. Two null values match, while a
          // null value and a non-null value do not. The list matches when both lists are null or
          // when both hold equal items in the same order, so [a, b] against [b, a] is unequal.
          return base.Equals(input) &&
              (
                  this.ClusterSvmProperty == input.ClusterSvmProperty ||
                  (this.ClusterSvmProperty != null &&
                  this.ClusterSvmProperty.Equals(input.ClusterSvmProperty))
              ) && 
              base.Equals(input) &&
              (
                  this.ComputeCollectionId == input.ComputeCollectionId ||
                  (this.ComputeCollectionId != null &&
                  this.ComputeCollectionId.Equals(input.ComputeCollectionId))
              ) && 
              base.Equals(input) &&
              (
                  this.OvfSpecName == input.OvfSpecName ||
                  (this.OvfSpecName != null &&
                  this.OvfSpecName.Equals(input.OvfSpecName))
              ) && 
              base.Equals(input) &&
              (
                  this.SubClusterSvmPropertyList == input.SubClusterSvmPropertyList ||
                  (this.SubClusterSvmPropertyList != null &&
                  input.SubClusterSvmPropertyList != null &&
                  this.SubClusterSvmPropertyList.SequenceEqual(input.SubClusterSvmPropertyList))
              ) && 
              base.Equals(input) &&
              (
                  this.SvmConfig == input.SvmConfig ||
                  (this.SvmConfig != null &&
                  this.SvmConfig.Equals(input.SvmConfig))
              );
        }

        public override int GetHashCode()
        {
          unchecked
          {
            // Starts from the base class hash rather than a constant, so the inherited state also
            // feeds the result.
            int hashCode = base.GetHashCode();
            if (this.ClusterSvmProperty != null)
            {
              hashCode = (hashCode * 59) + this.ClusterSvmProperty.GetHashCode();
            }
            if (this.ComputeCollectionId != null)
            {
              hashCode = (hashCode * 59) + this.ComputeCollectionId.GetHashCode();
            }
            if (this.OvfSpecName != null)
            {
              hashCode = (hashCode * 59) + this.OvfSpecName.GetHashCode();
            }
            // A null list and an empty list both leave the hash unchanged, so they hash alike even
            // though Equals tells them apart.
            if (this.SubClusterSvmPropertyList != null)
            {
              // Combines the hashes of the items in order, matching SequenceEqual in Equals.
              foreach (var item in this.SubClusterSvmPropertyList)
                  hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.SvmConfig != null)
            {
              hashCode = (hashCode * 59) + this.SvmConfig.GetHashCode();
            }
            return hashCode;
          }
        }

        /// <summary>
        /// Adds no checks of its own and only forwards whatever the base class yields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          foreach(IValidationResult result in base.Validate())
          {
            yield return result;
          }
        }
    }

}

/*
 * Holds one datastore record whose ten properties each keep a private field and a "was set" flag,
 * and each flag feeds the matching ShouldSerialize method. Newtonsoft.Json calls those methods
 * while ToJson runs, so properties that were never assigned are left out of the indented JSON.
 * Equals compares the values of all ten properties and ignores the flags. GetHashCode folds the
 * same values into one number, and Validate yields no results.
 */
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Datastore query spec.
    /// </summary>
    [DataContract(Name = "Datastore")]
    public class Datastore : IEquatable<Datastore>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Datastore()
        {
        }

        /// <summary>
        /// Each property keeps a value field plus a flag, because the value alone cannot tell
        /// "never assigned" from "assigned null".
        /// </summary>
        private string _DatastoreType;
        private bool _flagDatastoreType;

        /// <summary>
        /// Datastore type.
        /// </summary>
        [DataMember(Name="datastoreType", EmitDefaultValue=false)]
        public virtual string DatastoreType { 
            get {
                return _DatastoreType;
            }
            // The flag turns true on any assignment, including null, and nothing here sets it back
            // to false, so only a new instance starts with the property unset.
            set {
                _DatastoreType = value;
                _flagDatastoreType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize plus property-name convention,
        /// so renaming the property without renaming this method stops the property from being left
        /// out.
        /// </summary>
        public bool ShouldSerializeDatastoreType() { return _flagDatastoreType; }

        /// <summary>
        /// A double starts at 0, so the flag is the only sign of whether 0 came from the caller or
        /// is just the default.
        /// </summary>
        private double _FreeCapacityGB;
        private bool _flagFreeCapacityGB;

        /// <summary>
        /// Datastore free space in GB.
        /// </summary>
        [DataMember(Name="freeCapacityGB", EmitDefaultValue=false)]
        public virtual double FreeCapacityGB { 
            get {
                return _FreeCapacityGB;
            }
            set {
                _FreeCapacityGB = value;
                _flagFreeCapacityGB = true;
            }
        }

        public bool ShouldSerializeFreeCapacityGB() { return _flagFreeCapacityGB; }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Datastore ID
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id { 
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId() { return _flagId; }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Datastore name.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name { 
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// The setter stores the caller's list reference, so items added to that list later are
        /// part of this object's Tags, its JSON and its equality.
        /// </summary>
        private List<Tag> _Tags;
        private bool _flagTags;

        /// <summary>
        /// Tags for the datastore.
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=false)]
        public virtual List<Tag> Tags { 
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _flagTags = true;
            }
        }

        public bool ShouldSerializeTags() { return _flagTags; }

        private double _TotalCapacityGB;
        private bool _flagTotalCapacityGB;

        /// <summary>
        /// Datastore total size in GB.
        /// </summary>
        [DataMember(Name="totalCapacityGB", EmitDefaultValue=false)]
        public virtual double TotalCapacityGB { 
            get {
                return _TotalCapacityGB;
            }
            set {
                _TotalCapacityGB = value;
                _flagTotalCapacityGB = true;
            }
        }

        public bool ShouldSerializeTotalCapacityGB() { return _flagTotalCapacityGB; }

        private string _Url;
        private bool _flagUrl;

        /// <summary>
        /// Datastore url.
        /// </summary>
        [DataMember(Name="url", EmitDefaultValue=false)]
        public virtual string Url { 
            get {
                return _Url;
            }
            set {
                _Url = value;
                _flagUrl = true;
            }
        }

        public bool ShouldSerializeUrl() { return _flagUrl; }

        private string _VcDatacenterName;
        private bool _flagVcDatacenterName;

        /// <summary>
        /// Name of the datacenter where the resource (Datastore, Compute Cluster, Network etc) is placed.
        /// </summary>
        [DataMember(Name="vcDatacenterName", EmitDefaultValue=false)]
        public virtual string VcDatacenterName { 
            get {
                return _VcDatacenterName;
            }
            set {
                _VcDatacenterName = value;
                _flagVcDatacenterName = true;
            }
        }

        public bool ShouldSerializeVcDatacenterName() { return _flagVcDatacenterName; }

        private string _VcInstanceUuid;
        private bool _flagVcInstanceUuid;

        /// <summary>
        /// UUID of the vCenter Server where the datastore is managed.
        /// </summary>
        [DataMember(Name="vcInstanceUuid", EmitDefaultValue=false)]
        public virtual string VcInstanceUuid { 
            get {
                return _VcInstanceUuid;
            }
            set {
                _VcInstanceUuid = value;
                _flagVcInstanceUuid = true;
            }
        }

        public bool ShouldSerializeVcInstanceUuid() { return _flagVcInstanceUuid; }

        /// <summary>
        /// An int starts at 0, so the same flag rule tells an unset count from an explicit zero.
        /// </summary>
        private int _VmCount;
        private bool _flagVmCount;

        /// <summary>
        /// Count of the VMs on the datastore.
        /// </summary>
        [DataMember(Name="vmCount", EmitDefaultValue=false)]
        public virtual int VmCount { 
            get {
                return _VmCount;
            }
            set {
                _VmCount = value;
                _flagVmCount = true;
            }
        }

        public bool ShouldSerializeVmCount() { return _flagVmCount; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output holds only the properties whose flags are set, so two objects that are
            // equal by Equals can still give different JSON if one had a property assigned and the
            // other did not.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any object that is not a Datastore, and the typed
            // overload turns that null into false.
            return this.Equals(input as Datastore);
        }

        /// <summary>
        /// Returns true if Datastore instances are equal
        /// </summary>
        /// <param name="input">Instance of Datastore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Datastore input)
        {
            // Comparing with null returns false here rather than throwing when the code below
            // reads input's properties.
            if (input == null)
            {
                return false;
            }

            // Each string check uses == first, which catches two nulls at once, then
            // string.Equals, which compares ordinally and is case-sensitive. For the doubles the
            // extra Equals call matters: for two NaN values == is false but Equals is true, so
            // they count as equal. Tags match only when both lists are null, or both are non-null
            // and SequenceEqual finds the same Tag items in the same order. A null list and an
            // empty list do not match.
            return 
                (
                    this.DatastoreType == input.DatastoreType ||
                    (this.DatastoreType != null &&
                    this.DatastoreType.Equals(input.DatastoreType))
                ) && 
                (
                    this.FreeCapacityGB == input.FreeCapacityGB ||
                    (this.FreeCapacityGB.Equals(input.FreeCapacityGB))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) && 
                (
                    this.TotalCapacityGB == input.TotalCapacityGB ||
                    (this.TotalCapacityGB.Equals(input.TotalCapacityGB))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.VcDatacenterName == input.VcDatacenterName ||
                    (this.VcDatacenterName != null &&
                    this.VcDatacenterName.Equals(input.VcDatacenterName))
                ) && 
                (
                    this.VcInstanceUuid == input.VcInstanceUuid ||
                    (this.VcInstanceUuid != null &&
                    this.VcInstanceUuid.Equals(input.VcInstanceUuid))
                ) && 
                (
                    this.VmCount == input.VmCount ||
                    (this.VmCount.Equals(input.VmCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on int overflow rather than
            // throw when the build turns on checked arithmetic.
            unchecked 
            {
                // The hash starts at 41 and each included field does hash = hash * 59 + fieldHash.
                // For a fresh instance every reference field is null and skipped, and both doubles
                // and VmCount hash to 0, giving 41 → 2419 → 142721 → 8420539.
                int hashCode = 41;
                // A null reference field adds no step at all, so whether a field is null changes
                // the number of multiplications and not just the value added.
                if (this.DatastoreType != null)
                {
                    hashCode = (hashCode * 59) + this.DatastoreType.GetHashCode();
                }
                // The value-type fields have no null check and always add a step, even when they
                // were never assigned.
                hashCode = (hashCode * 59) + this.FreeCapacityGB.GetHashCode();
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Tags != null)
                {
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.TotalCapacityGB.GetHashCode();
                if (this.Url != null)
                {
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                }
                if (this.VcDatacenterName != null)
                {
                    hashCode = (hashCode * 59) + this.VcDatacenterName.GetHashCode();
                }
                if (this.VcInstanceUuid != null)
                {
                    hashCode = (hashCode * 59) + this.VcInstanceUuid.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.VmCount.GetHashCode();
                // The result depends on the current property values, so changing a property after
                // the object has been stored as a key in a hash-based collection changes its hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The method is an iterator with nothing before yield break, so every call gives an
            // empty sequence of validation results.
            yield break;
        }
    }
}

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
    /// A specification of the datastores to have in the target vCenter Servers.
    /// </summary>
    [DataContract(Name = "DatastoreSpec")]
    public class DatastoreSpec : IEquatable<DatastoreSpec>, IValidatableObject
    {

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreSpec()
        {
        }

        /// <summary>
        /// Each kind of datastore has its own field and set-flag, so any combination can be sent
        /// and unassigned kinds are omitted.
        /// </summary>
        private List<NfsDatastoreSpec> _NfsDatastoreSpecs;
        private bool _flagNfsDatastoreSpecs;

        /// <summary>
        /// Specifications of NFS datastores to have in the target vCenter Servers.
        /// </summary>
        [DataMember(Name="nfsDatastoreSpecs", EmitDefaultValue=false)]
        public virtual List<NfsDatastoreSpec> NfsDatastoreSpecs { 
            get {
                return _NfsDatastoreSpecs;
            }
            set {
                _NfsDatastoreSpecs = value;
                _flagNfsDatastoreSpecs = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by name, so an unassigned NFS list is never written.
        /// EmitDefaultValue=false also drops one set to null.
        /// </summary>
        public bool ShouldSerializeNfsDatastoreSpecs() { return _flagNfsDatastoreSpecs; }

        private VmfsDatastoreSpec _VmfsDatastoreSpec;
        private bool _flagVmfsDatastoreSpec;

        /// <summary>
        /// Specification of a VMFS datastore to have in the target vCenter Server.
        /// </summary>
        [DataMember(Name="vmfsDatastoreSpec", EmitDefaultValue=false)]
        public virtual VmfsDatastoreSpec VmfsDatastoreSpec { 
            get {
                return _VmfsDatastoreSpec;
            }
            set {
                _VmfsDatastoreSpec = value;
                _flagVmfsDatastoreSpec = true;
            }
        }

        public bool ShouldSerializeVmfsDatastoreSpec() { return _flagVmfsDatastoreSpec; }

        private VsanDatastoreSpec _VsanDatastoreSpec;
        private bool _flagVsanDatastoreSpec;

        /// <summary>
        /// Specification of a vSAN datastore to be used to compose a vSAN cluster in a target vCenter Server.
        /// </summary>
        [DataMember(Name="vsanDatastoreSpec", EmitDefaultValue=false)]
        public virtual VsanDatastoreSpec VsanDatastoreSpec { 
            get {
                return _VsanDatastoreSpec;
            }
            set {
                _VsanDatastoreSpec = value;
                _flagVsanDatastoreSpec = true;
            }
        }

        public bool ShouldSerializeVsanDatastoreSpec() { return _flagVsanDatastoreSpec; }

        private VsanRemoteDatastoreClusterSpec _VsanRemoteDatastoreClusterSpec;
        private bool _flagVsanRemoteDatastoreClusterSpec;

        /// <summary>
        /// Specification of a remote vSAN cluster&apos;s datastore to have in the target vCenter Server.
        /// </summary>
        [DataMember(Name="vsanRemoteDatastoreClusterSpec", EmitDefaultValue=false)]
        public virtual VsanRemoteDatastoreClusterSpec VsanRemoteDatastoreClusterSpec { 
            get {
                return _VsanRemoteDatastoreClusterSpec;
            }
            set {
                _VsanRemoteDatastoreClusterSpec = value;
                _flagVsanRemoteDatastoreClusterSpec = true;
            }
        }

        public bool ShouldSerializeVsanRemoteDatastoreClusterSpec() { return _flagVsanRemoteDatastoreClusterSpec; }

        private List<VvolDatastoreSpec> _VvolDatastoreSpecs;
        private bool _flagVvolDatastoreSpecs;

        /// <summary>
        /// Specifications of EvteTo vSphere® Virtual Volumes™ datastores to have in the target vCenter Server.
        /// </summary>
        [DataMember(Name="vvolDatastoreSpecs", EmitDefaultValue=false)]
        public virtual List<VvolDatastoreSpec> VvolDatastoreSpecs { 
            get {
                return _VvolDatastoreSpecs;
            }
            set {
                _VvolDatastoreSpecs = value;
                _flagVvolDatastoreSpecs = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by name, so the vVol list is written only after its setter has
        /// run.
        /// </summary>
        public bool ShouldSerializeVvolDatastoreSpecs() { return _flagVvolDatastoreSpecs; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreSpec);
        }

        /// <summary>
        /// Returns true if DatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists match when both are null or when they hold equal items in the same order.
            // Reordering NFS or vVol specs makes two specs unequal. A null list does not equal an
            // empty list.
            return 
                (
                    this.NfsDatastoreSpecs == input.NfsDatastoreSpecs ||
                    this.NfsDatastoreSpecs != null &&
                    input.NfsDatastoreSpecs != null &&
                    this.NfsDatastoreSpecs.SequenceEqual(input.NfsDatastoreSpecs)
                ) && 
                (
                    this.VmfsDatastoreSpec == input.VmfsDatastoreSpec ||
                    (this.VmfsDatastoreSpec != null &&
                    this.VmfsDatastoreSpec.Equals(input.VmfsDatastoreSpec))
                ) && 
                (
                    this.VsanDatastoreSpec == input.VsanDatastoreSpec ||
                    (this.VsanDatastoreSpec != null &&
                    this.VsanDatastoreSpec.Equals(input.VsanDatastoreSpec))
                ) && 
                (
                    this.VsanRemoteDatastoreClusterSpec == input.VsanRemoteDatastoreClusterSpec ||
                    (this.VsanRemoteDatastoreClusterSpec != null &&
                    this.VsanRemoteDatastoreClusterSpec.Equals(input.VsanRemoteDatastoreClusterSpec))
                ) && 
                (
                    this.VvolDatastoreSpecs == input.VvolDatastoreSpecs ||
                    this.VvolDatastoreSpecs != null &&
                    input.VvolDatastoreSpecs != null &&
                    this.VvolDatastoreSpecs.SequenceEqual(input.VvolDatastoreSpecs)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Seed 41 and multiplier 59 fold the non-null fields in declaration order. All
                // fields null gives 41, and only a VMFS spec gives 41 * 59 plus its hash.
                int hashCode = 41;
                if (this.NfsDatastoreSpecs != null)
                {
                    // The lists contribute their own GetHashCode, not a hash over their items.
                    hashCode = (hashCode * 59) + this.NfsDatastoreSpecs.GetHashCode();
                }
                if (this.VmfsDatastoreSpec != null)
                {
                    hashCode = (hashCode * 59) + this.VmfsDatastoreSpec.GetHashCode();
                }
                if (this.VsanDatastoreSpec != null)
                {
                    hashCode = (hashCode * 59) + this.VsanDatastoreSpec.GetHashCode();
                }
                if (this.VsanRemoteDatastoreClusterSpec != null)
                {
                    hashCode = (hashCode * 59) + this.VsanRemoteDatastoreClusterSpec.GetHashCode();
                }
                if (this.VvolDatastoreSpecs != null)
                {
                    hashCode = (hashCode * 59) + this.VvolDatastoreSpecs.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always yields an empty sequence.
            yield break;
        }
    }
}

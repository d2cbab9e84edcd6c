/*
 * Describes one server host: its identity and addresses, hardware details, its links to a cluster,
 * domain and network pool, and its NICs, storage and tags, all as JSON with Newtonsoft.Json. Every
 * property setter raises its own flag, and the paired ShouldSerialize method makes ToJson write
 * only members that were assigned or read from JSON. Equals compares single values through their
 * types' Equals and the four lists in element order. GetHashCode folds in the same members in the
 * same order, using ListHash for lists, so equal hosts produce equal hashes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Host
    /// </summary>
    [DataContract(Name = "Host")]
    public class Host :  IEquatable<Host>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets BundleRepoDatastore
        /// </summary>
        [DataMember(Name="bundleRepoDatastore", EmitDefaultValue=false)]
        public virtual string BundleRepoDatastore {
            // Reading never touches the flag; only assignment changes what ToJson will write.
            get {
                return _BundleRepoDatastore;
            }
            set {
                _BundleRepoDatastore = value;
                // The flag is set on every assignment, including null, and nothing in this class
                // resets it.
                _flagBundleRepoDatastore = true;
            }
        }
        private string _BundleRepoDatastore;
        /// <summary>
        /// One such flag exists per property; together they record which members a caller or the
        /// deserializer supplied.
        /// </summary>
        private bool _flagBundleRepoDatastore;
        /// <summary>
        /// Newtonsoft.Json calls this by convention before writing "bundleRepoDatastore"; a false
        /// result leaves the key out of the output.
        /// </summary>
        public bool ShouldSerializeBundleRepoDatastore() {
            return _flagBundleRepoDatastore;
        }
    
        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name="cluster", EmitDefaultValue=false)]
        public virtual ClusterReference Cluster {
            get {
                return _Cluster;
            }
            // Stores the reference as given; Equals and GetHashCode for this member defer to
            // ClusterReference's own methods.
            set {
                _Cluster = value;
                _flagCluster = true;
            }
        }
        private ClusterReference _Cluster;
        private bool _flagCluster;
        public bool ShouldSerializeCluster() {
            return _flagCluster;
        }
    
        /// <summary>
        /// Gets or Sets CompatibleStorageType
        /// </summary>
        [DataMember(Name="compatibleStorageType", EmitDefaultValue=false)]
        public virtual string CompatibleStorageType {
            get {
                return _CompatibleStorageType;
            }
            set {
                _CompatibleStorageType = value;
                _flagCompatibleStorageType = true;
            }
        }
        private string _CompatibleStorageType;
        private bool _flagCompatibleStorageType;
        /// <summary>
        /// Controls only output: an unset CompatibleStorageType still takes part in Equals as null.
        /// </summary>
        public bool ShouldSerializeCompatibleStorageType() {
            return _flagCompatibleStorageType;
        }
    
        /// <summary>
        /// Gets or Sets Cpu
        /// </summary>
        [DataMember(Name="cpu", EmitDefaultValue=false)]
        public virtual Cpu Cpu {
            get {
                return _Cpu;
            }
            set {
                // The Cpu object is held by reference, so changes made to it afterwards appear in
                // later ToJson output without a new assignment.
                _Cpu = value;
                _flagCpu = true;
            }
        }
        private Cpu _Cpu;
        private bool _flagCpu;
        public bool ShouldSerializeCpu() {
            return _flagCpu;
        }
    
        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name="domain", EmitDefaultValue=false)]
        public virtual DomainReference Domain {
            get {
                return _Domain;
            }
            set {
                // Like the other reference members, assigning a DomainReference marks it for
                // output whatever its contents.
                _Domain = value;
                _flagDomain = true;
            }
        }
        private DomainReference _Domain;
        private bool _flagDomain;
        public bool ShouldSerializeDomain() {
            return _flagDomain;
        }
    
        /// <summary>
        /// Gets or Sets EsxiVersion
        /// </summary>
        [DataMember(Name="esxiVersion", EmitDefaultValue=false)]
        public virtual string EsxiVersion {
            get {
                return _EsxiVersion;
            }
            set {
                // Version text is compared ordinally and case-sensitively in Equals, so "7.0" and
                // "7.0.0" count as different hosts.
                _EsxiVersion = value;
                _flagEsxiVersion = true;
            }
        }
        private string _EsxiVersion;
        private bool _flagEsxiVersion;
        public bool ShouldSerializeEsxiVersion() {
            return _flagEsxiVersion;
        }
    
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name="fqdn", EmitDefaultValue=false)]
        public virtual string Fqdn {
            get {
                return _Fqdn;
            }
            // An empty string is distinct from null: Equals treats "" and null as unequal, and
            // GetHashCode mixes in "" but skips null.
            set {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        private string _Fqdn;
        private bool _flagFqdn;
        public bool ShouldSerializeFqdn() {
            return _flagFqdn;
        }
    
        /// <summary>
        /// Gets or Sets HardwareModel
        /// </summary>
        [DataMember(Name="hardwareModel", EmitDefaultValue=false)]
        public virtual string HardwareModel {
            get {
                return _HardwareModel;
            }
            set {
                _HardwareModel = value;
                _flagHardwareModel = true;
            }
        }
        private string _HardwareModel;
        private bool _flagHardwareModel;
        public bool ShouldSerializeHardwareModel() {
            return _flagHardwareModel;
        }
    
        /// <summary>
        /// Gets or Sets HardwareVendor
        /// </summary>
        [DataMember(Name="hardwareVendor", EmitDefaultValue=false)]
        public virtual string HardwareVendor {
            get {
                return _HardwareVendor;
            }
            set {
                // Setting HardwareVendor alone leaves HardwareModel unflagged; each member is
                // tracked separately.
                _HardwareVendor = value;
                _flagHardwareVendor = true;
            }
        }
        private string _HardwareVendor;
        private bool _flagHardwareVendor;
        public bool ShouldSerializeHardwareVendor() {
            return _flagHardwareVendor;
        }
    
        /// <summary>
        /// Gets or Sets Hybrid
        /// </summary>
        [DataMember(Name="hybrid", EmitDefaultValue=true)]
        public virtual bool Hybrid {
            // Reads false until assigned, both for a new Host and for JSON with no "hybrid" key.
            get {
                return _Hybrid;
            }
            // Unlike the reference members, this contract member has EmitDefaultValue=true, so an
            // assigned false is still written.
            set {
                _Hybrid = value;
                _flagHybrid = true;
            }
        }
        private bool _Hybrid;
        /// <summary>
        /// The only record of whether Hybrid was supplied, since its value alone can't show it.
        /// </summary>
        private bool _flagHybrid;
        public bool ShouldSerializeHybrid() {
            return _flagHybrid;
        }
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id {
            get {
                return _Id;
            }
            // Id takes part in Equals like every other member; two hosts with the same Id but
            // different details are not equal.
            set {
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;
        public bool ShouldSerializeId() {
            return _flagId;
        }
    
        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name="ipAddresses", EmitDefaultValue=false)]
        public virtual List<IpAddress> IpAddresses {
            get {
                return _IpAddresses;
            }
            // Keeps the caller's list instance, so items added to that list later show up here
            // even though the setter is not called again.
            set {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }
        private List<IpAddress> _IpAddresses;
        private bool _flagIpAddresses;
        /// <summary>
        /// An assigned empty list is written as an empty array, while an unassigned list is left
        /// out of the JSON.
        /// </summary>
        public bool ShouldSerializeIpAddresses() {
            return _flagIpAddresses;
        }
    
        /// <summary>
        /// Gets or Sets IsPrimary
        /// </summary>
        [DataMember(Name="isPrimary", EmitDefaultValue=true)]
        public virtual bool IsPrimary {
            get {
                return _IsPrimary;
            }
            // Tracked like Hybrid, so false is written whenever IsPrimary was assigned, as it
            // would be for true.
            set {
                _IsPrimary = value;
                _flagIsPrimary = true;
            }
        }
        private bool _IsPrimary;
        private bool _flagIsPrimary;
        public bool ShouldSerializeIsPrimary() {
            return _flagIsPrimary;
        }
    
        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name="memory", EmitDefaultValue=false)]
        public virtual Memory Memory {
            get {
                return _Memory;
            }
            // Memory is compared and hashed through the Memory type's own Equals and GetHashCode.
            set {
                _Memory = value;
                _flagMemory = true;
            }
        }
        private Memory _Memory;
        private bool _flagMemory;
        public bool ShouldSerializeMemory() {
            return _flagMemory;
        }
    
        /// <summary>
        /// Gets or Sets Networkpool
        /// </summary>
        [DataMember(Name="networkpool", EmitDefaultValue=false)]
        public virtual NetworkPoolReference Networkpool {
            get {
                return _Networkpool;
            }
            // The JSON name is "networkpool" all in lower case, which is the key that
            // serialization and deserialization use.
            set {
                _Networkpool = value;
                _flagNetworkpool = true;
            }
        }
        private NetworkPoolReference _Networkpool;
        private bool _flagNetworkpool;
        public bool ShouldSerializeNetworkpool() {
            return _flagNetworkpool;
        }
    
        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name="networks", EmitDefaultValue=false)]
        public virtual List<Network> Networks {
            get {
                return _Networks;
            }
            // List order counts: Equals uses SequenceEqual and the hash folds elements in
            // sequence, so the same networks in another order differ.
            set {
                _Networks = value;
                _flagNetworks = true;
            }
        }
        private List<Network> _Networks;
        private bool _flagNetworks;
        public bool ShouldSerializeNetworks() {
            return _flagNetworks;
        }
    
        /// <summary>
        /// Gets or Sets PhysicalNics
        /// </summary>
        [DataMember(Name="physicalNics", EmitDefaultValue=false)]
        public virtual List<PhysicalNic> PhysicalNics {
            get {
                return _PhysicalNics;
            }
            // Each PhysicalNic is compared through its own Equals when two hosts are compared.
            set {
                _PhysicalNics = value;
                _flagPhysicalNics = true;
            }
        }
        private List<PhysicalNic> _PhysicalNics;
        private bool _flagPhysicalNics;
        public bool ShouldSerializePhysicalNics() {
            return _flagPhysicalNics;
        }
    
        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public virtual OptionalOfstring SerialNumber {
            get {
                return _SerialNumber;
            }
            // Holds an OptionalOfstring rather than a plain string; equality and hashing go
            // through that type's methods.
            set {
                _SerialNumber = value;
                _flagSerialNumber = true;
            }
        }
        private OptionalOfstring _SerialNumber;
        private bool _flagSerialNumber;
        public bool ShouldSerializeSerialNumber() {
            return _flagSerialNumber;
        }
    
        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        [DataMember(Name="softwareInfo", EmitDefaultValue=false)]
        public virtual SoftwareInfo SoftwareInfo {
            get {
                return _SoftwareInfo;
            }
            set {
                _SoftwareInfo = value;
                _flagSoftwareInfo = true;
            }
        }
        private SoftwareInfo _SoftwareInfo;
        private bool _flagSoftwareInfo;
        public bool ShouldSerializeSoftwareInfo() {
            return _flagSoftwareInfo;
        }
    
        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        [DataMember(Name="sshThumbprint", EmitDefaultValue=false)]
        public virtual OptionalOfstring SshThumbprint {
            get {
                return _SshThumbprint;
            }
            // The SSH and SSL thumbprints are kept in separate fields with separate flags, so
            // either can be sent alone.
            set {
                _SshThumbprint = value;
                _flagSshThumbprint = true;
            }
        }
        private OptionalOfstring _SshThumbprint;
        private bool _flagSshThumbprint;
        public bool ShouldSerializeSshThumbprint() {
            return _flagSshThumbprint;
        }
    
        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name="sslThumbprint", EmitDefaultValue=false)]
        public virtual OptionalOfstring SslThumbprint {
            get {
                return _SslThumbprint;
            }
            // Assigning any OptionalOfstring instance, even one holding nothing, marks the member
            // for output.
            set {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }
        private OptionalOfstring _SslThumbprint;
        private bool _flagSslThumbprint;
        public bool ShouldSerializeSslThumbprint() {
            return _flagSslThumbprint;
        }
    
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public virtual string Status {
            get {
                return _Status;
            }
            // Status is a plain string, compared ordinally in Equals.
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        private string _Status;
        private bool _flagStatus;
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
    
        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name="storage", EmitDefaultValue=false)]
        public virtual Storage Storage {
            get {
                return _Storage;
            }
            // The Storage object is held by reference, as Cpu and Memory are.
            set {
                _Storage = value;
                _flagStorage = true;
            }
        }
        private Storage _Storage;
        private bool _flagStorage;
        public bool ShouldSerializeStorage() {
            return _flagStorage;
        }
    
        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=false)]
        public virtual List<Tag> Tags {
            get {
                return _Tags;
            }
            // Tags follow the list rules: null and an empty list differ in both Equals and the
            // hash.
            set {
                _Tags = value;
                _flagTags = true;
            }
        }
        private List<Tag> _Tags;
        private bool _flagTags;
        public bool ShouldSerializeTags() {
            return _flagTags;
        }
    

        /// <summary>
        /// Initializes a new instance of the <see cref="Host" /> class.
        /// Required by Json Deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public Host() {}
    
        /// <summary>
        /// Writes indented JSON limited to the flagged members; a newly constructed Host gives an
        /// object with no members.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);;
        }
    
  
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that isn't a Host, including null, becomes null through the as cast and
            // compares unequal.
            return this.Equals(input as Host);
        }

        /// <summary>
        /// Returns true if Host instances are equal
        /// </summary>
        /// <param name="input">Instance of Host to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Host input)
        {
            // A null argument is unequal, and the check also keeps the member comparisons below
            // from reading input's properties when it is null.
            if (input == null)
                return false;

            // Scalar and object members match when both are null or equal by Equals; the four
            // lists match when they are the same instance or both non-null and SequenceEqual, so a
            // null list never equals an empty one.
            return 
                (
                    this.BundleRepoDatastore == input.BundleRepoDatastore ||
                    (this.BundleRepoDatastore != null && 
                    this.BundleRepoDatastore.Equals(input.BundleRepoDatastore))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null && 
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.CompatibleStorageType == input.CompatibleStorageType ||
                    (this.CompatibleStorageType != null && 
                    this.CompatibleStorageType.Equals(input.CompatibleStorageType))
                ) && 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null && 
                    this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && 
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.EsxiVersion == input.EsxiVersion ||
                    (this.EsxiVersion != null && 
                    this.EsxiVersion.Equals(input.EsxiVersion))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null && 
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.HardwareModel == input.HardwareModel ||
                    (this.HardwareModel != null && 
                    this.HardwareModel.Equals(input.HardwareModel))
                ) && 
                (
                    this.HardwareVendor == input.HardwareVendor ||
                    (this.HardwareVendor != null && 
                    this.HardwareVendor.Equals(input.HardwareVendor))
                ) && 
                (
                    this.Hybrid == input.Hybrid ||
                    (this.Hybrid.Equals(input.Hybrid))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && 
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.IsPrimary == input.IsPrimary ||
                    (this.IsPrimary.Equals(input.IsPrimary))
                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null && 
                    this.Memory.Equals(input.Memory))
                ) && 
                (
                    this.Networkpool == input.Networkpool ||
                    (this.Networkpool != null && 
                    this.Networkpool.Equals(input.Networkpool))
                ) && 
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) && 
                (
                    this.PhysicalNics == input.PhysicalNics ||
                    this.PhysicalNics != null &&
                    input.PhysicalNics != null &&
                    this.PhysicalNics.SequenceEqual(input.PhysicalNics)
                ) && 
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null && 
                    this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null && 
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null && 
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null && 
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && 
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Storage == input.Storage ||
                    (this.Storage != null && 
                    this.Storage.Equals(input.Storage))
                ) && 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplying by 59 overflows int for many members, and unchecked lets it
            // wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // All fields unset gives 41 * 59 * 59 = 142721, because only the two booleans are
                // always mixed in, each contributing 0 for false.
                int hashCode = 41;
                // Null members are skipped rather than mixed in as zero, which keeps the hash
                // consistent with Equals treating two nulls as a match.
                if (this.BundleRepoDatastore != null)
                    hashCode = (hashCode * 59) + this.BundleRepoDatastore.GetHashCode();
                if (this.Cluster != null)
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                if (this.CompatibleStorageType != null)
                    hashCode = (hashCode * 59) + this.CompatibleStorageType.GetHashCode();
                if (this.Cpu != null)
                    hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
                if (this.Domain != null)
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                if (this.EsxiVersion != null)
                    hashCode = (hashCode * 59) + this.EsxiVersion.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
                if (this.HardwareModel != null)
                    hashCode = (hashCode * 59) + this.HardwareModel.GetHashCode();
                if (this.HardwareVendor != null)
                    hashCode = (hashCode * 59) + this.HardwareVendor.GetHashCode();
                    // Hybrid is always mixed in, since a bool has no null case.
                    hashCode = (hashCode * 59) + this.Hybrid.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // The list contributes a combination of its elements' hashes, in order.
                if (this.IpAddresses != null)
                    hashCode = (hashCode * 59) + ListHash(this.IpAddresses);
                    // Like Hybrid, IsPrimary always contributes: 1 when true, 0 when false.
                    hashCode = (hashCode * 59) + this.IsPrimary.GetHashCode();
                if (this.Memory != null)
                    hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                if (this.Networkpool != null)
                    hashCode = (hashCode * 59) + this.Networkpool.GetHashCode();
                // A non-null empty Networks list still multiplies the running hash by 59, so it
                // hashes differently from a null list.
                if (this.Networks != null)
                    hashCode = (hashCode * 59) + ListHash(this.Networks);
                if (this.PhysicalNics != null)
                    hashCode = (hashCode * 59) + ListHash(this.PhysicalNics);
                if (this.SerialNumber != null)
                    hashCode = (hashCode * 59) + this.SerialNumber.GetHashCode();
                if (this.SoftwareInfo != null)
                    hashCode = (hashCode * 59) + this.SoftwareInfo.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = (hashCode * 59) + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Storage != null)
                    hashCode = (hashCode * 59) + this.Storage.GetHashCode();
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + ListHash(this.Tags);
                // Equal hosts give the same value because the members feed in the same fixed
                // order; unequal hosts may still collide.
                return hashCode;
            }
        }
        /// <summary>
        /// Turns a list into one value that depends on each element and its position, matching the
        /// SequenceEqual comparison used in Equals.
        /// </summary>
        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                // Starts at 0, so an empty list yields 0.
                int h = 0;
                // Elements with hashes 3 then 5 give (0 * 59 + 3) * 59 + 5 = 182, while 5 then 3
                // give 298; a null element adds 0 but still shifts the earlier elements by 59.
                foreach (T e in list)
                    h = (h * 59) + (e == null ? 0 : e.GetHashCode());
                return h;
            }
        }

        #region Operation Validation
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence; no member of a host is checked.
            yield break;
        }

        #endregion
    }
}

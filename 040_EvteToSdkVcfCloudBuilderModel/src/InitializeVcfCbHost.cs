/*
 * Builds one Host model object from cmdlet parameters and writes it to the pipeline only if it
 * passes its own validation. Each parameter property keeps its value next to a flag that is set
 * whenever PowerShell binds that parameter. ProcessRecord creates a new Host and copies onto it
 * only the properties whose flag is set, so unbound parameters keep whatever new Host() gives
 * them. The finished object's Validate results decide the outcome: with none, the Host is written;
 * otherwise each result becomes a non-terminating error and the call then ends with an exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Registers the cmdlet as Initialize-VcfCbHost. ConfirmImpact.None means it raises no
    /// confirmation prompt, and OutputType tells tools that the pipeline carries Host objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHost", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Host))]
    public class InitializeVcfCbHost : PSCmdlet {
        /// <summary>
        /// Every parameter here is optional. The binder calls a setter only for parameters the
        /// caller supplies, so the flag separates "not given" from "given as null or as a default
        /// value".
        /// </summary>
        [Parameter(Mandatory=false)]
        public string BundleRepoDatastore {
            get => this._BundleRepoDatastore; 
            set {
                this._BundleRepoDatastore = value;
                this._BundleRepoDatastoreSpecified = true;
            }
        }
        private string _BundleRepoDatastore;
        /// <summary>
        /// Set only by the property setter and read only in ProcessRecord; once true, it stays true
        /// for the life of this cmdlet instance.
        /// </summary>
        private bool _BundleRepoDatastoreSpecified;

        [Parameter(Mandatory=false)]
        public ClusterReference Cluster {
            get => this._Cluster; 
            set {
                this._Cluster = value;
                this._ClusterSpecified = true;
            }
        }
        private ClusterReference _Cluster;
        private bool _ClusterSpecified;

        [Parameter(Mandatory=false)]
        public string CompatibleStorageType {
            get => this._CompatibleStorageType; 
            set {
                this._CompatibleStorageType = value;
                this._CompatibleStorageTypeSpecified = true;
            }
        }
        private string _CompatibleStorageType;
        private bool _CompatibleStorageTypeSpecified;

        [Parameter(Mandatory=false)]
        public Cpu Cpu {
            get => this._Cpu; 
            set {
                this._Cpu = value;
                this._CpuSpecified = true;
            }
        }
        private Cpu _Cpu;
        private bool _CpuSpecified;

        [Parameter(Mandatory=false)]
        public DomainReference Domain {
            get => this._Domain; 
            set {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }
        private DomainReference _Domain;
        private bool _DomainSpecified;

        [Parameter(Mandatory=false)]
        public string EsxiVersion {
            get => this._EsxiVersion; 
            set {
                this._EsxiVersion = value;
                this._EsxiVersionSpecified = true;
            }
        }
        private string _EsxiVersion;
        private bool _EsxiVersionSpecified;

        [Parameter(Mandatory=false)]
        public string Fqdn {
            get => this._Fqdn; 
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }
        private string _Fqdn;
        private bool _FqdnSpecified;

        [Parameter(Mandatory=false)]
        public string HardwareModel {
            get => this._HardwareModel; 
            set {
                this._HardwareModel = value;
                this._HardwareModelSpecified = true;
            }
        }
        private string _HardwareModel;
        private bool _HardwareModelSpecified;

        [Parameter(Mandatory=false)]
        public string HardwareVendor {
            get => this._HardwareVendor; 
            set {
                this._HardwareVendor = value;
                this._HardwareVendorSpecified = true;
            }
        }
        private string _HardwareVendor;
        private bool _HardwareVendorSpecified;

        /// <summary>
        /// A plain bool rather than a switch, so it is passed as -Hybrid $true or -Hybrid $false.
        /// Passing $false still sets the flag, so result.Hybrid is explicitly written as false
        /// instead of keeping the Host default.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool Hybrid {
            get => this._Hybrid; 
            set {
                this._Hybrid = value;
                this._HybridSpecified = true;
            }
        }
        private bool _Hybrid;
        private bool _HybridSpecified;

        [Parameter(Mandatory=false)]
        public string Id {
            get => this._Id; 
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// When bound, the list is assigned to result.IpAddresses as given. An explicitly bound
        /// null or empty list is still assigned, because only the flag is tested.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<IpAddress> IpAddresses {
            get => this._IpAddresses; 
            set {
                this._IpAddresses = value;
                this._IpAddressesSpecified = true;
            }
        }
        private List<IpAddress> _IpAddresses;
        private bool _IpAddressesSpecified;

        /// <summary>
        /// Handled the same way as Hybrid. An omitted IsPrimary and an explicit false hold the same
        /// field value; only _IsPrimarySpecified tells them apart.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool IsPrimary {
            get => this._IsPrimary; 
            set {
                this._IsPrimary = value;
                this._IsPrimarySpecified = true;
            }
        }
        private bool _IsPrimary;
        private bool _IsPrimarySpecified;

        [Parameter(Mandatory=false)]
        public Memory Memory {
            get => this._Memory; 
            set {
                this._Memory = value;
                this._MemorySpecified = true;
            }
        }
        private Memory _Memory;
        private bool _MemorySpecified;

        [Parameter(Mandatory=false)]
        public NetworkPoolReference Networkpool {
            get => this._Networkpool; 
            set {
                this._Networkpool = value;
                this._NetworkpoolSpecified = true;
            }
        }
        private NetworkPoolReference _Networkpool;
        private bool _NetworkpoolSpecified;

        [Parameter(Mandatory=false)]
        public List<Network> Networks {
            get => this._Networks; 
            set {
                this._Networks = value;
                this._NetworksSpecified = true;
            }
        }
        private List<Network> _Networks;
        private bool _NetworksSpecified;

        [Parameter(Mandatory=false)]
        public List<PhysicalNic> PhysicalNics {
            get => this._PhysicalNics; 
            set {
                this._PhysicalNics = value;
                this._PhysicalNicsSpecified = true;
            }
        }
        private List<PhysicalNic> _PhysicalNics;
        private bool _PhysicalNicsSpecified;

        /// <summary>
        /// This cmdlet neither inspects nor converts the OptionalOfstring value; whatever object
        /// the caller binds is assigned to result.SerialNumber.
        /// </summary>
        [Parameter(Mandatory=false)]
        public OptionalOfstring SerialNumber {
            get => this._SerialNumber; 
            set {
                this._SerialNumber = value;
                this._SerialNumberSpecified = true;
            }
        }
        private OptionalOfstring _SerialNumber;
        private bool _SerialNumberSpecified;

        [Parameter(Mandatory=false)]
        public SoftwareInfo SoftwareInfo {
            get => this._SoftwareInfo; 
            set {
                this._SoftwareInfo = value;
                this._SoftwareInfoSpecified = true;
            }
        }
        private SoftwareInfo _SoftwareInfo;
        private bool _SoftwareInfoSpecified;

        [Parameter(Mandatory=false)]
        public OptionalOfstring SshThumbprint {
            get => this._SshThumbprint; 
            set {
                this._SshThumbprint = value;
                this._SshThumbprintSpecified = true;
            }
        }
        private OptionalOfstring _SshThumbprint;
        private bool _SshThumbprintSpecified;

        [Parameter(Mandatory=false)]
        public OptionalOfstring SslThumbprint {
            get => this._SslThumbprint; 
            set {
                this._SslThumbprint = value;
                this._SslThumbprintSpecified = true;
            }
        }
        private OptionalOfstring _SslThumbprint;
        private bool _SslThumbprintSpecified;

        [Parameter(Mandatory=false)]
        public string Status {
            get => this._Status; 
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        private string _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory=false)]
        public Storage Storage {
            get => this._Storage; 
            set {
                this._Storage = value;
                this._StorageSpecified = true;
            }
        }
        private Storage _Storage;
        private bool _StorageSpecified;

        [Parameter(Mandatory=false)]
        public List<Tag> Tags {
            get => this._Tags; 
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Creates the Host, copies the bound parameters, validates, and then either writes the
        /// object or reports errors. All copying finishes before Validate, so validation sees every
        /// supplied value.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Host");

            var result = new Host();
            // Every copy block below has this shape, one per parameter. Each tests only its flag
            // and never the value, so a flag that is true copies even a null.
            if (this._BundleRepoDatastoreSpecified) {
                result.BundleRepoDatastore = this.BundleRepoDatastore;
            }

            if (this._ClusterSpecified) {
                result.Cluster = this.Cluster;
            }

            if (this._CompatibleStorageTypeSpecified) {
                result.CompatibleStorageType = this.CompatibleStorageType;
            }

            if (this._CpuSpecified) {
                result.Cpu = this.Cpu;
            }

            if (this._DomainSpecified) {
                result.Domain = this.Domain;
            }

            if (this._EsxiVersionSpecified) {
                result.EsxiVersion = this.EsxiVersion;
            }

            if (this._FqdnSpecified) {
                result.Fqdn = this.Fqdn;
            }

            if (this._HardwareModelSpecified) {
                result.HardwareModel = this.HardwareModel;
            }

            if (this._HardwareVendorSpecified) {
                result.HardwareVendor = this.HardwareVendor;
            }

            if (this._HybridSpecified) {
                result.Hybrid = this.Hybrid;
            }

            if (this._IdSpecified) {
                result.Id = this.Id;
            }

            if (this._IpAddressesSpecified) {
                result.IpAddresses = this.IpAddresses;
            }

            if (this._IsPrimarySpecified) {
                result.IsPrimary = this.IsPrimary;
            }

            if (this._MemorySpecified) {
                result.Memory = this.Memory;
            }

            if (this._NetworkpoolSpecified) {
                result.Networkpool = this.Networkpool;
            }

            if (this._NetworksSpecified) {
                result.Networks = this.Networks;
            }

            if (this._PhysicalNicsSpecified) {
                result.PhysicalNics = this.PhysicalNics;
            }

            if (this._SerialNumberSpecified) {
                result.SerialNumber = this.SerialNumber;
            }

            if (this._SoftwareInfoSpecified) {
                result.SoftwareInfo = this.SoftwareInfo;
            }

            if (this._SshThumbprintSpecified) {
                result.SshThumbprint = this.SshThumbprint;
            }

            if (this._SslThumbprintSpecified) {
                result.SslThumbprint = this.SslThumbprint;
            }

            if (this._StatusSpecified) {
                result.Status = this.Status;
            }

            if (this._StorageSpecified) {
                result.Storage = this.Storage;
            }

            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            // Validate runs on the fully populated object. A null result and an empty result are
            // both read as "no problems".
            var results = result.Validate();
            // Example: if Validate returns two results, two errors are written, each wrapping an
            // ArgumentException that carries that result's ErrorMessage, and then the throw below
            // ends the call. With zero results the block is skipped and the Host is written.
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    // The error id is an empty string, the category is InvalidArgument, and the
                    // validation result itself is the target object, so callers can inspect it
                    // through $Error or -ErrorVariable.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument,
                        r));
                }
                // WriteError only reports non-terminating errors, so this throw is what keeps the
                // cmdlet from reaching WriteObject. The exception is built without a message
                // argument; the details are in the records written just before it.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, and writes exactly one Host per
            // ProcessRecord call.
            this.WriteObject(result);
        }
    }
}

/*
 * Builds a Cluster model from up to eleven optional parameters and emits it after validation. Each
 * setter stores its value and sets a paired flag. ProcessRecord creates a new Cluster for each
 * input record and assigns only the flagged values, leaving the rest as the new object holds them.
 * The model's Validate then decides the outcome: any result produces error records and a
 * terminating ArgumentException, and otherwise the Cluster is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbCluster")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Cluster))]
    public class InitializeVcfCbCluster : PSCmdlet {
        private LorvaRio.Vcf.CloudBuilder.Model.Capacity _Capacity;
        private bool _CapacitySpecified = false;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostReference> _Hosts;
        private bool _HostsSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        /// <summary>
        /// The three bool fields need their flags most: false is both the unset value and a legal
        /// choice. The flag tells an explicit -IsDefault:$false, which is copied, from an omitted
        /// -IsDefault, which is not.
        /// </summary>
        private bool _IsDefault;
        private bool _IsDefaultSpecified = false;
        private bool _IsImageBased;
        private bool _IsImageBasedSpecified = false;
        private bool _IsStretched;
        private bool _IsStretchedSpecified = false;
        private string _Name;
        private bool _NameSpecified = false;
        private string _PrimaryDatastoreName;
        private bool _PrimaryDatastoreNameSpecified = false;
        private string _PrimaryDatastoreType;
        private bool _PrimaryDatastoreTypeSpecified = false;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VdsSpec> _VdsSpecs;
        private bool _VdsSpecsSpecified = false;

        /// <summary>
        /// Capacity accepts pipeline input, so ProcessRecord runs once per piped Capacity and
        /// builds a separate Cluster each time. The other parameters are bound once, so every
        /// Cluster from one call gets the same values for them.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.Capacity Capacity {
            get {
                return this._Capacity;
            }
            set {
                this._Capacity = value;
                this._CapacitySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostReference> Hosts {
            get {
                return this._Hosts;
            }
            set {
                this._Hosts = value;
                this._HostsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool IsDefault {
            get {
                return this._IsDefault;
            }
            set {
                this._IsDefault = value;
                this._IsDefaultSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool IsImageBased {
            get {
                return this._IsImageBased;
            }
            set {
                this._IsImageBased = value;
                this._IsImageBasedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool IsStretched {
            get {
                return this._IsStretched;
            }
            set {
                this._IsStretched = value;
                this._IsStretchedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string PrimaryDatastoreName {
            get {
                return this._PrimaryDatastoreName;
            }
            set {
                this._PrimaryDatastoreName = value;
                this._PrimaryDatastoreNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string PrimaryDatastoreType {
            get {
                return this._PrimaryDatastoreType;
            }
            set {
                this._PrimaryDatastoreType = value;
                this._PrimaryDatastoreTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VdsSpec> VdsSpecs {
            get {
                return this._VdsSpecs;
            }
            set {
                this._VdsSpecs = value;
                this._VdsSpecsSpecified = true;
            }
        }

        /// <summary>
        /// For example, a call with only -Name and -IsStretched $true sets exactly those two
        /// properties. The other nine are left as the new Cluster holds them.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Cluster");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.Cluster();
            if (this._CapacitySpecified) {
                result.Capacity = this.Capacity;
            }
            if (this._HostsSpecified) {
                result.Hosts = this.Hosts;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._IsDefaultSpecified) {
                result.IsDefault = this.IsDefault;
            }
            if (this._IsImageBasedSpecified) {
                result.IsImageBased = this.IsImageBased;
            }
            if (this._IsStretchedSpecified) {
                result.IsStretched = this.IsStretched;
            }
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            if (this._PrimaryDatastoreNameSpecified) {
                result.PrimaryDatastoreName = this.PrimaryDatastoreName;
            }
            if (this._PrimaryDatastoreTypeSpecified) {
                result.PrimaryDatastoreType = this.PrimaryDatastoreType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._VdsSpecsSpecified) {
                result.VdsSpecs = this.VdsSpecs;
            }
            // Checks happen on the assembled model, not per parameter, so rules that involve
            // several properties are enforced here.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // The throw stops the whole command. With piped Capacity values, objects already
                // written for earlier inputs stay in the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

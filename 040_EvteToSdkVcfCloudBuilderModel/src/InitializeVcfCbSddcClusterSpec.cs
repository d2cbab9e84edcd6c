/*
 * Assembles an SddcClusterSpec from one required cluster name plus optional settings: an EVC mode,
 * an image flag, a host failure count, a personality name, resource pool specs and VM folder
 * mappings. Setters raise a flag per parameter, and ProcessRecord copies only flagged values onto
 * a fresh spec. It then runs the spec's Validate, writing each failure as an error and ending with
 * an ArgumentException, or emits the spec when nothing fails.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Initialize", "VcfCbSddcClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcClusterSpec))]
    public class InitializeVcfCbSddcClusterSpec : PSCmdlet {
        private string _ClusterEvcMode;
        private bool _ClusterEvcModeSpecified;
        /// <summary>
        /// For a plain bool the flag matters most, because the field's default false cannot show
        /// whether the caller passed false. Passing -ClusterImageEnabled $false raises the flag and
        /// is copied, while omitting the parameter copies nothing.
        /// </summary>
        private bool _ClusterImageEnabled;
        private bool _ClusterImageEnabledSpecified;
        private string _ClusterName;
        private bool _ClusterNameSpecified;
        /// <summary>
        /// The unsigned type makes a negative number such as -1 fail conversion during parameter
        /// binding, before this cmdlet's code runs. Values such as 0 or 2 are bound and copied as
        /// given.
        /// </summary>
        private uint? _HostFailuresToTolerate;
        private bool _HostFailuresToTolerateSpecified;
        private string _PersonalityName;
        private bool _PersonalityNameSpecified;
        private List<ResourcePoolSpec> _ResourcePoolSpecs;
        private bool _ResourcePoolSpecsSpecified;
        private Dictionary<string, string> _VmFolders;
        private bool _VmFoldersSpecified;

        [Parameter(Mandatory = false)]
        public string ClusterEvcMode {
            get {
                return this._ClusterEvcMode;
            }
            set {
                this._ClusterEvcMode = value;
                this._ClusterEvcModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ClusterImageEnabled {
            get {
                return this._ClusterImageEnabled;
            }
            set {
                this._ClusterImageEnabled = value;
                this._ClusterImageEnabledSpecified = true;
            }
        }

        /// <summary>
        /// ClusterName is the only mandatory parameter, so its flag is always raised by the time
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClusterName {
            get {
                return this._ClusterName;
            }
            set {
                this._ClusterName = value;
                this._ClusterNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public uint? HostFailuresToTolerate {
            get {
                return this._HostFailuresToTolerate;
            }
            set {
                this._HostFailuresToTolerate = value;
                this._HostFailuresToTolerateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string PersonalityName {
            get {
                return this._PersonalityName;
            }
            set {
                this._PersonalityName = value;
                this._PersonalityNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<ResourcePoolSpec> ResourcePoolSpecs {
            get {
                return this._ResourcePoolSpecs;
            }
            set {
                this._ResourcePoolSpecs = value;
                this._ResourcePoolSpecsSpecified = true;
            }
        }

        /// <summary>
        /// VmFolders maps strings to strings, and no key or value check happens in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string, string> VmFolders {
            get {
                return this._VmFolders;
            }
            set {
                this._VmFolders = value;
                this._VmFoldersSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcClusterSpec");
            var result = new SddcClusterSpec();
            if (this._ClusterEvcModeSpecified) {
                result.ClusterEvcMode = this.ClusterEvcMode;
            }
            // This is copied whenever bound, including false, so the spec receives an explicit
            // false instead of keeping its constructor value.
            if (this._ClusterImageEnabledSpecified) {
                result.ClusterImageEnabled = this.ClusterImageEnabled;
            }
            if (this._ClusterNameSpecified) {
                result.ClusterName = this.ClusterName;
            }
            // This is copied whenever bound, even when the bound value is null.
            if (this._HostFailuresToTolerateSpecified) {
                result.HostFailuresToTolerate = this.HostFailuresToTolerate;
            }
            if (this._PersonalityNameSpecified) {
                result.PersonalityName = this.PersonalityName;
            }
            if (this._ResourcePoolSpecsSpecified) {
                result.ResourcePoolSpecs = this.ResourcePoolSpecs;
            }
            if (this._VmFoldersSpecified) {
                result.VmFolders = this.VmFolders;
            }
            // This uses the same reporting path as the other Initialize cmdlets: null or empty
            // means valid, and otherwise every failure is reported before the terminating
            // exception.
            var invalidResults = result.Validate();
            if (invalidResults != null && invalidResults.Any()) {
                foreach (var invalidResult in invalidResults) {
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}

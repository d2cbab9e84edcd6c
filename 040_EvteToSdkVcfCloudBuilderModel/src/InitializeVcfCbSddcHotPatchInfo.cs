/*
 * Builds an SddcHotPatchInfo from two required version strings, the minimum target VCF version and
 * _Version, then validates it and writes it out. It uses the same flagged copy and error path as
 * the other Initialize cmdlets: bound values are copied, Validate runs, and failures become error
 * records followed by an ArgumentException.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Initialize", "VcfCbSddcHotPatchInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcHotPatchInfo))]
    public class InitializeVcfCbSddcHotPatchInfo : PSCmdlet {
        private string _SddcHotPatchMinTargetVcfVersion;
        private bool _SddcHotPatchMinTargetVcfVersionSpecified;
        /// <summary>
        /// Backing names are formed by prefixing the property name with an underscore, so the
        /// property _Version yields the field __Version and the flag __VersionSpecified.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        [Parameter(Mandatory = true)]
        public string SddcHotPatchMinTargetVcfVersion {
            get {
                return this._SddcHotPatchMinTargetVcfVersion;
            }
            set {
                this._SddcHotPatchMinTargetVcfVersion = value;
                this._SddcHotPatchMinTargetVcfVersionSpecified = true;
            }
        }

        /// <summary>
        /// The parameter name keeps its leading underscore, so on the command line it is given as
        /// -_Version.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string _Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcHotPatchInfo");
            var result = new SddcHotPatchInfo();
            if (this._SddcHotPatchMinTargetVcfVersionSpecified) {
                result.SddcHotPatchMinTargetVcfVersion = this.SddcHotPatchMinTargetVcfVersion;
            }
            // Both version values are plain strings, and this cmdlet does not compare the minimum
            // target version with _Version.
            if (this.__VersionSpecified) {
                result._Version = this._Version;
            }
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

/*
 * PowerShell cmdlet that builds a VersionAliasesForBundleComponentType from a component type
 * string and a list of BaseAlias objects, both mandatory. Supplied values are copied onto a new
 * model through their set flags, and the model's Validate either lets the cmdlet emit it or causes
 * one error per message followed by a terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVersionAliasesForBundleComponentType", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VersionAliasesForBundleComponentType))]
    public class InitializeVcfVersionAliasesForBundleComponentType : PSCmdlet {
        /// <summary>
        /// BundleComponentType is a free string here; any restriction on its allowed values is left
        /// to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BundleComponentType {
            get { return _BundleComponentType; }
            set { _BundleComponentType = value; _BundleComponentTypeSpecified = true; }
        }
        private string _BundleComponentType;
        private bool _BundleComponentTypeSpecified;

        /// <summary>
        /// As a mandatory collection without AllowEmptyCollection, VersionAliases refuses an empty
        /// list at binding, so at least one alias reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<VmodlTypes.Model.BaseAlias> VersionAliases {
            get { return _VersionAliases; }
            set { _VersionAliases = value; _VersionAliasesSpecified = true; }
        }
        private System.Collections.Generic.List<VmodlTypes.Model.BaseAlias> _VersionAliases;
        private bool _VersionAliasesSpecified;

        /// <summary>
        /// Both flags are set by the time this runs, because binding fails before ProcessRecord
        /// when either mandatory parameter is missing.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType");
            var o = new VmodlTypes.Model.VersionAliasesForBundleComponentType();
            if (_BundleComponentTypeSpecified) {
                o.BundleComponentType = BundleComponentType;
            }
            if (_VersionAliasesSpecified) {
                o.VersionAliases = VersionAliases;
            }
            // Only a non-null, non-empty result blocks output. The caller then receives every
            // message as a separate error record, followed by an ArgumentException that ends the
            // command.
            IEnumerable<IValidationResult> results = o.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult res in results) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
}

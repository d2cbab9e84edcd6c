/*
 * PowerShell cmdlet that builds an alias spec model from a required list of aliases and an
 * optional force-update flag, validates it and writes it to the pipeline. Values are copied onto
 * the model only for parameters the caller bound.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbAliasSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.AliasSpec))]
    public class InitializeVcfCbAliasSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Aliases;
        private bool _AliasesSpecified;

        /// <summary>
        /// A plain bool cannot tell "not given" from false, so the Specified flag records whether
        /// the caller passed it. Passing -ForceUpdate $false copies false, while omitting it leaves
        /// the model's default.
        /// </summary>
        private bool _ForceUpdate;
        private bool _ForceUpdateSpecified;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> Aliases
        {
            get
            {
                return _Aliases;
            }
            set
            {
                _Aliases = value;
                _AliasesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ForceUpdate
        {
            get
            {
                return _ForceUpdate;
            }
            set
            {
                _ForceUpdate = value;
                _ForceUpdateSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AliasSpec");
            var tmpObject = new LorvaRio.Vcf.CloudBuilder.Model.AliasSpec();
            // Aliases is mandatory, so binding guarantees this flag is set by the time
            // ProcessRecord runs.
            if (this._AliasesSpecified) {
                tmpObject.Aliases = this.Aliases;
            }
            if (this._ForceUpdateSpecified) {
                tmpObject.ForceUpdate = this.ForceUpdate;
            }
            // If validation reports errors, each one becomes a non-terminating error, and an
            // ArgumentException then ends the call with no output.
            var validationErrors = tmpObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors){
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                throw new ArgumentException();
            }
            WriteObject(tmpObject);
        }
    }
}

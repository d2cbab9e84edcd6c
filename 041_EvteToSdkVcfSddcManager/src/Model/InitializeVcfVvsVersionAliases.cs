/*
 * Builds a VvsVersionAliases model from a mandatory version string and an optional list of
 * aliases, validates it, and writes it out. The setters flag each bound value, and ProcessRecord
 * copies only the flagged ones onto a new model. An omitted Aliases therefore leaves the model's
 * own default untouched. The property is literally named _Version, so it is given as -_Version.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.SddcManager;
	using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsData.Initialize, "VcfVvsVersionAliases")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VvsVersionAliases))]
    public class InitializeVcfVvsVersionAliases : PSCmdlet
    {
        private List<string> _Aliases;
        private bool _AliasesSpecified;
        private string __Version;
        private bool __VersionSpecified;

        [Parameter(Mandatory = false)]
        public List<string> Aliases 
        {
            get
            {
                return this._Aliases;
            }
            set
            {
                // Aliases is not mandatory, so binding an empty list or $null still sets this
                // flag, and that value replaces the model's default.
                this._Aliases = value;
                this._AliasesSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string _Version 
        {
            get
            {
                return this.__Version;
            }
            set
            {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VvsVersionAliases");
            var dataValue = new LorvaRio.Vcf.CloudBuilder.Model.VvsVersionAliases();

            if (this._AliasesSpecified) {
                dataValue.Aliases = this.Aliases;
            }

            if (this.__VersionSpecified) {
                dataValue._Version = this._Version;
            }

            // A null or empty result means the model passed its checks. Otherwise every message is
            // reported before the terminating throw.
            var validationResult = dataValue.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(dataValue);
        }
    }
}

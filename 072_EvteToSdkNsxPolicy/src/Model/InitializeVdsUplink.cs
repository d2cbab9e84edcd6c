/*
 * Builds a VdsUplink object from three string parameters, validates it and emits it; only
 * UplinkName is mandatory. Each setter raises a Specified flag, and only flagged values are copied
 * onto the model. An omitted VdsLagName or VdsUplinkName therefore stays unset on the model rather
 * than being overwritten with null.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "VdsUplink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VdsUplink))]
    public class InitializeVdsUplink : PSCmdlet
    {
        private string _UplinkName;
        private bool _UplinkNameSpecified;

        private string _VdsLagName;
        private bool _VdsLagNameSpecified;

        private string _VdsUplinkName;
        private bool _VdsUplinkNameSpecified;

        /// <summary>
        /// UplinkName is mandatory and has no AllowNull or AllowEmptyString attribute, so
        /// PowerShell rejects null or an empty string before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string UplinkName {
            get { return _UplinkName; }
            set { _UplinkName = value; _UplinkNameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string VdsLagName {
            get { return _VdsLagName; }
            set { _VdsLagName = value; _VdsLagNameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string VdsUplinkName {
            get { return _VdsUplinkName; }
            set { _VdsUplinkName = value; _VdsUplinkNameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VdsUplink");
            LorvaRio.Nsx.Policy.Model.VdsUplink elem = new LorvaRio.Nsx.Policy.Model.VdsUplink();
            if (_UplinkNameSpecified) {
                elem.UplinkName = UplinkName;
            }

            // Passing -VdsLagName $null still raises the flag and explicitly assigns null to the
            // model.
            if (_VdsLagNameSpecified) {
                elem.VdsLagName = VdsLagName;
            }

            if (_VdsUplinkNameSpecified) {
                elem.VdsUplinkName = VdsUplinkName;
            }

            var validationResults = elem.Validate();
            // If any validation result exists, all of them are reported and the throw prevents
            // WriteObject, so no invalid VdsUplink reaches the pipeline.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(elem);
        }
    }
}

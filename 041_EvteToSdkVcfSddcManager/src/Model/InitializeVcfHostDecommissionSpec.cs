/*
 * Builds a HostDecommissionSpec from its single required Fqdn and writes it if the model's
 * Validate reports no problems. Otherwise each problem becomes an error record and the command
 * stops.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfHostDecommissionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.HostDecommissionSpec))]
    public class InitializeVcfHostDecommissionSpec : PSCmdlet
    {
        private string _Fqdn;
        private bool _FqdnSpecified;

        /// <summary>
        /// Because this parameter is mandatory, PowerShell binds it before ProcessRecord runs and
        /// rejects null or an empty string. The Specified check in ProcessRecord therefore always
        /// passes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Fqdn
        {
            get { return _Fqdn; }
            set { _Fqdn = value; _FqdnSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HostDecommissionSpec");
            var ret = new SDModel.HostDecommissionSpec { };
            if (_FqdnSpecified) { ret.Fqdn = Fqdn; };
            var result = ret.Validate();
            if (result != null && result.Any())
            {
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                throw new System.ArgumentException();
            }
            WriteObject(ret);
        }
    }
}

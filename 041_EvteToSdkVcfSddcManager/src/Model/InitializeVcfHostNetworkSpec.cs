/*
 * Builds a HostNetworkSpec that can carry a network profile name and a list of VmNic objects, and
 * writes it after validation. The setters flag each bound parameter, and only flagged values are
 * copied to the new model. An omitted list therefore keeps the model's initial value instead of
 * being set to null.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfHostNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.HostNetworkSpec))]
    public class InitializeVcfHostNetworkSpec : PSCmdlet
    {
        private string _NetworkProfileName;
        private bool _NetworkProfileNameSpecified;
        private System.Collections.Generic.List<SDModel.VmNic> _VmNics;
        private bool _VmNicsSpecified;

        [Parameter(Mandatory = false)]
        public string NetworkProfileName
        {
            get { return _NetworkProfileName; }
            set { _NetworkProfileName = value; _NetworkProfileNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VmNic> VmNics
        {
            get { return _VmNics; }
            // Binding an empty list still sets the flag, so the model then receives that empty
            // list rather than its initial value.
            set { _VmNics = value; _VmNicsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HostNetworkSpec");
            var ret = new SDModel.HostNetworkSpec { };
            if (_NetworkProfileNameSpecified) { ret.NetworkProfileName = NetworkProfileName; };
            if (_VmNicsSpecified) { ret.VmNics = VmNics; };
            // A null or empty result means the object passed. Any entry leads to error records and
            // an exception instead of output.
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

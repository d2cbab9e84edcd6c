/*
 * Builds an IpAddressPoolRangeSpec from the required Start and End strings and writes it once it
 * validates. Otherwise the command reports each validation entry as an error and stops.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfIpAddressPoolRangeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.IpAddressPoolRangeSpec))]
    public class InitializeVcfIpAddressPoolRangeSpec : PSCmdlet
    {
        private string _End;
        private bool _EndSpecified;
        private string _Start;
        private bool _StartSpecified;

        /// <summary>
        /// End and Start are plain strings. Nothing in this command parses them as addresses or
        /// compares them with each other, so any such check can only come from Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string End
        {
            get { return _End; }
            set { _End = value; _EndSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Start
        {
            get { return _Start; }
            set { _Start = value; _StartSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolRangeSpec");
            var ret = new SDModel.IpAddressPoolRangeSpec { };
            // Both flags are always true here, because the binder will not run ProcessRecord
            // without both mandatory parameters.
            if (_EndSpecified) { ret.End = End; };
            if (_StartSpecified) { ret.Start = Start; };
            var result = ret.Validate();
            if (result != null && result.Any())
            {
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or an empty result.
            WriteObject(ret);
        }
    }
}

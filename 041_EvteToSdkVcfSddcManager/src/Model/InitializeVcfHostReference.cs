/*
 * Builds a HostReference from any mix of availability zone name, FQDN, Id, IP address and
 * VMNicInfo list, all of them optional. Each setter pairs its value with a Specified flag.
 * ProcessRecord copies only the flagged values onto a new HostReference, validates it, and then
 * either writes it or reports each failure and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfHostReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.HostReference))]
    public class InitializeVcfHostReference : PSCmdlet
    {
        private string _AzName;
        private bool _AzNameSpecified;
        private string _Fqdn;
        private bool _FqdnSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private System.Collections.Generic.List<SDModel.VMNicInfo> _VmNics;
        private bool _VmNicsSpecified;

        [Parameter(Mandatory = false)]
        public string AzName
        {
            get { return _AzName; }
            set { _AzName = value; _AzNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Fqdn
        {
            get { return _Fqdn; }
            set { _Fqdn = value; _FqdnSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VMNicInfo> VmNics
        {
            get { return _VmNics; }
            set { _VmNics = value; _VmNicsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HostReference");
            // Every parameter is optional, so the command can run with none bound. It then
            // validates a HostReference that holds only its initial values.
            var ret = new SDModel.HostReference { };
            if (_AzNameSpecified) { ret.AzName = AzName; };
            if (_FqdnSpecified) { ret.Fqdn = Fqdn; };
            if (_IdSpecified) { ret.Id = Id; };
            if (_IpAddressSpecified) { ret.IpAddress = IpAddress; };
            // Example: running with only -Fqdn and -IpAddress sets two flags, so only those two
            // assignments run and AzName, Id and VmNics are left untouched.
            if (_VmNicsSpecified) { ret.VmNics = VmNics; };
            var result = ret.Validate();
            if (result != null && result.Any())
            {
                // The error id is an empty string and the failing validation entry is attached as
                // the record's target object, so callers can inspect it from the error record.
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or no entries.
            WriteObject(ret);
        }
    }
}

/*
 * Builds an NSX-T host switch configuration model from four optional parameters, validates it, and
 * outputs it. Every parameter is optional, so the command can run with none bound. In that case no
 * properties are copied and the new model is passed to Validate exactly as constructed. Failures
 * are reported one by one and then end the command with an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNsxtHostSwitchConfig")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig))]
    public class InitializeVcfNsxtHostSwitchConfig: PSCmdlet
    {
        private string _IpAddressPoolName;
        private bool _IpAddressPoolNameSpecified;

        private string _UplinkProfileName;
        private bool _UplinkProfileNameSpecified;

        private string _VdsName;
        private bool _VdsNameSpecified;

        /// <summary>
        /// The uplink mapping list is handed to the model as the caller supplied it. When the
        /// parameter is omitted, the model's own value for the property is kept.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.UplinkMapping> _VdsUplinkToNsxUplink;
        private bool _VdsUplinkToNsxUplinkSpecified;

        [Parameter(Mandatory = false)]
        public string IpAddressPoolName
        {
            get { return _IpAddressPoolName; }
            set { _IpAddressPoolName = value; _IpAddressPoolNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string UplinkProfileName
        {
            get { return _UplinkProfileName; }
            set { _UplinkProfileName = value; _UplinkProfileNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string VdsName
        {
            get { return _VdsName; }
            set { _VdsName = value; _VdsNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.UplinkMapping> VdsUplinkToNsxUplink
        {
            get { return _VdsUplinkToNsxUplink; }
            set { _VdsUplinkToNsxUplink = value; _VdsUplinkToNsxUplinkSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig");
            var validationTarget = new LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig();

            // Only bound parameters are copied. Since none is mandatory, any combination of the
            // four properties may remain at the model's initial values.
            if (_IpAddressPoolNameSpecified)
            {
                validationTarget.IpAddressPoolName = IpAddressPoolName;
            }
            if (_UplinkProfileNameSpecified)
            {
                validationTarget.UplinkProfileName = UplinkProfileName;
            }
            if (_VdsNameSpecified)
            {
                validationTarget.VdsName = VdsName;
            }
            if (_VdsUplinkToNsxUplinkSpecified)
            {
                validationTarget.VdsUplinkToNsxUplink = VdsUplinkToNsxUplink;
            }

            var validationResults = validationTarget.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var errorRecord = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(errorRecord);
                }
                // If any result came back, all of them have been written, and this exception stops
                // the command so that no partly valid configuration is emitted.
                throw new ArgumentException();
            }

            WriteObject(validationTarget);
        }
    }
}

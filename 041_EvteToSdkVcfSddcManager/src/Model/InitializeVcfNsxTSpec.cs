/*
 * Creates an NSX-T specification model from cmdlet parameters and emits it only if the model's own
 * validation finds nothing wrong. Setters flag which parameters were bound, and ProcessRecord
 * transfers just those into a new model. Validate then runs; any reported problems are written as
 * individual errors followed by a terminating exception. When there are none, the model is the
 * command's output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNsxTSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec))]
    public class InitializeVcfNsxTSpec: PSCmdlet
    {
        private string _FormFactor;
        private bool _FormFactorSpecified;

        private LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified;

        private string _LicenseKey;
        private bool _LicenseKeySpecified;

        private string _NsxManagerAdminPassword;
        private bool _NsxManagerAdminPasswordSpecified;

        private string _NsxManagerAuditPassword;
        private bool _NsxManagerAuditPasswordSpecified;

        /// <summary>
        /// The manager spec list is mandatory, so PowerShell binding rejects both null and an empty
        /// collection by default. The list therefore holds at least one element when ProcessRecord
        /// runs.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.NsxManagerSpec> _NsxManagerSpecs;
        private bool _NsxManagerSpecsSpecified;

        private string _Vip;
        private bool _VipSpecified;

        private string _VipFqdn;
        private bool _VipFqdnSpecified;

        /// <summary>
        /// The five optional parameters, including the license key and both passwords, reach the
        /// model only when they were bound. Leaving one out keeps the model's constructed value for
        /// that property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FormFactor
        {
            get { return _FormFactor; }
            set { _FormFactor = value; _FormFactorSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec IpAddressPoolSpec
        {
            get { return _IpAddressPoolSpec; }
            set { _IpAddressPoolSpec = value; _IpAddressPoolSpecSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string LicenseKey
        {
            get { return _LicenseKey; }
            set { _LicenseKey = value; _LicenseKeySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string NsxManagerAdminPassword
        {
            get { return _NsxManagerAdminPassword; }
            set { _NsxManagerAdminPassword = value; _NsxManagerAdminPasswordSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string NsxManagerAuditPassword
        {
            get { return _NsxManagerAuditPassword; }
            set { _NsxManagerAuditPassword = value; _NsxManagerAuditPasswordSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.NsxManagerSpec> NsxManagerSpecs
        {
            get { return _NsxManagerSpecs; }
            set { _NsxManagerSpecs = value; _NsxManagerSpecsSpecified = true; }
        }

        /// <summary>
        /// Vip and VipFqdn are mandatory strings, so binding rejects null or empty text before
        /// ProcessRecord. Any further format checks are left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Vip
        {
            get { return _Vip; }
            set { _Vip = value; _VipSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string VipFqdn
        {
            get { return _VipFqdn; }
            set { _VipFqdn = value; _VipFqdnSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec");
            var validationTarget = new LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec();

            // The order of these copies does not affect the result, because each one only sets a
            // different property on the new model.
            if (_FormFactorSpecified)
            {
                validationTarget.FormFactor = FormFactor;
            }
            if (_IpAddressPoolSpecSpecified)
            {
                validationTarget.IpAddressPoolSpec = IpAddressPoolSpec;
            }
            if (_LicenseKeySpecified)
            {
                validationTarget.LicenseKey = LicenseKey;
            }
            if (_NsxManagerAdminPasswordSpecified)
            {
                validationTarget.NsxManagerAdminPassword = NsxManagerAdminPassword;
            }
            if (_NsxManagerAuditPasswordSpecified)
            {
                validationTarget.NsxManagerAuditPassword = NsxManagerAuditPassword;
            }
            if (_NsxManagerSpecsSpecified)
            {
                validationTarget.NsxManagerSpecs = NsxManagerSpecs;
            }
            if (_VipSpecified)
            {
                validationTarget.Vip = Vip;
            }
            if (_VipFqdnSpecified)
            {
                validationTarget.VipFqdn = VipFqdn;
            }

            // Validate runs after every bound value is in place, so checks that involve more than
            // one property see the complete object.
            var validationResults = validationTarget.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var errorRecord = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(errorRecord);
                }
                // Every validation message has already been written as a non-terminating error by
                // this point. This exception carries no message of its own and stops the command
                // before any output.
                throw new ArgumentException();
            }

            WriteObject(validationTarget);
        }
    }
}

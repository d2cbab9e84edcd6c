/*
 * Builds a Vrslcm model from five mandatory string parameters, validates it and writes it to the
 * pipeline. Each setter stores its value and raises a matching Specified flag, and ProcessRecord
 * copies the flagged values onto a new model. Because every parameter is mandatory, successful
 * binding means all five are present, and Validate then checks the assembled object. Failures are
 * written as errors and end the command with an exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingVcf = LorvaRio.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfVrslcm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.Vrslcm))]
    public class InitializeVcfVrslcm : PSCmdlet
    {
        /// <summary>
        /// Each private field has a Specified twin; the setter raises the twin and ProcessRecord
        /// reads it to decide whether to copy.
        /// </summary>
        private string _Fqdn;
        private bool _FqdnSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private string _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// The field carries two leading underscores because it backs the property named _Version,
        /// following the same field-per-property pattern as the others.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        /// <summary>
        /// Fully qualified domain name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Fqdn
        {
            get { return _Fqdn; }
            set
            {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }

        /// <summary>
        /// Resource identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// IP address.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddress
        {
            get { return _IpAddress; }
            set
            {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// Health status.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// This parameter is exposed under the name _Version, so callers must pass it as -_Version.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string _Version
        {
            get { return __Version; }
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Vrslcm");
            var result = new BindingVcf.Model.Vrslcm();
            // Values are copied only when flagged. With all parameters mandatory, each flag is
            // raised during binding, so every branch here is taken.
            if (_FqdnSpecified)
            {
                result.Fqdn = this.Fqdn;
            }
            if (_IdSpecified)
            {
                result.Id = this.Id;
            }
            if (_IpAddressSpecified)
            {
                result.IpAddress = this.IpAddress;
            }
            if (_StatusSpecified)
            {
                result.Status = this.Status;
            }
            // This copies into the model member that is also named _Version.
            if (__VersionSpecified)
            {
                result._Version = this._Version;
            }
            // A null or empty Validate result counts as success.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each failure is written as a non-terminating InvalidArgument error whose
                    // target object is the failing validation result.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // Throws with no message after the errors, so no Vrslcm is emitted when validation
                // fails.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}

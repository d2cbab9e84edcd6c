/*
 * PowerShell cmdlet that builds an add-on info model object from its parameters, validates it and
 * writes it to the pipeline. It copies only the parameters the caller actually bound. Name, Vendor
 * and _Version are required by PowerShell binding, while DisplayName and DisplayVersion are
 * optional. Validation failures are reported one by one as non-terminating errors, after which an
 * ArgumentException ends the call without output.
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
    [Cmdlet("Initialize", "VcfCbAddOnInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.AddOnInfo))]
    public class InitializeVcfCbAddOnInfo : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that the property setter sets. The flag
        /// tells ProcessRecord whether the caller passed the parameter, so an explicit null or
        /// empty string is treated differently from omitting it.
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _DisplayVersion;
        private bool _DisplayVersionSpecified;

        private string _Name;
        private bool _NameSpecified;

        private string _Vendor;
        private bool _VendorSpecified;

        private string __Version;
        private bool __VersionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayVersion
        {
            get
            {
                return _DisplayVersion;
            }
            set
            {
                _DisplayVersion = value;
                _DisplayVersionSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Vendor
        {
            get
            {
                return _Vendor;
            }
            set
            {
                _Vendor = value;
                _VendorSpecified = true;
            }
        }

        /// <summary>
        /// The parameter name keeps its leading underscore, and its backing field has two.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string _Version
        {
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AddOnInfo");
            var tmpObject = new LorvaRio.Vcf.CloudBuilder.Model.AddOnInfo();
            // Unbound parameters are left untouched, so the model keeps whatever its constructor
            // sets.
            if (this._DisplayNameSpecified) {
                tmpObject.DisplayName = this.DisplayName;
            }
            if (this._DisplayVersionSpecified) {
                tmpObject.DisplayVersion = this.DisplayVersion;
            }
            if (this._NameSpecified) {
                tmpObject.Name = this.Name;
            }
            if (this._VendorSpecified) {
                tmpObject.Vendor = this.Vendor;
            }
            if (this.__VersionSpecified) {
                tmpObject._Version = this._Version;
            }
            // Validation runs on the assembled object, so it applies the model's own rules and not
            // just PowerShell's Mandatory flags.
            var validationErrors = tmpObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors){
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // The throw comes after every error message is written, so callers see all
                // problems at once and receive no partial object.
                throw new ArgumentException();
            }
            WriteObject(tmpObject);
        }
    }
}

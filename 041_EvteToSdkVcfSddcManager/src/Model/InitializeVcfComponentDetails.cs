/*
 * Builds a ComponentDetails object from a display name, an optional display version and a vendor,
 * then emits it if it validates. Setters pair each value with a Specified flag, and ProcessRecord
 * copies only flagged values onto a new object, so an omitted DisplayVersion keeps the object's
 * default. Validation errors are written individually and then end the call with an
 * ArgumentException.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfComponentDetails", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails) })]
    public class InitializeVcfComponentDetails : System.Management.Automation.PSCmdlet
    {
        // 'displayName': Template Type 'java.lang.String'
        private string _DisplayName;
        // Because DisplayName is mandatory, PowerShell binds it or prompts for it before
        // ProcessRecord, so this flag is set in any call that gets that far.
        private bool _DisplayNameSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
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
        // 'displayVersion': Template Type 'java.lang.String'
        private string _DisplayVersion;
        // DisplayVersion is the only optional field here. This flag stays false when it is
        // omitted, and the object's own default is kept.
        private bool _DisplayVersionSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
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
        // 'vendor': Template Type 'java.lang.String'
        private string _Vendor;
        private bool _VendorSpecified;
        
        // Mandatory, like DisplayName, so both required values are present before the object is
        // built.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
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
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails");
            
            var _local = new LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails();
            // A copy runs only when its flag is set, so nothing here overwrites a default with an
            // unsupplied null.
            if (_DisplayNameSpecified)
            {
                _local.DisplayName = DisplayName;
            }
            
            if (_DisplayVersionSpecified)
            {
                _local.DisplayVersion = DisplayVersion;
            }
            
            if (_VendorSpecified)
            {
                _local.Vendor = Vendor;
            }
            
            // Validation runs on the fully populated object; a null result counts as success.
            var _validationErrors = _local.Validate();
            if (_validationErrors != null && _validationErrors.Any())
            {
                foreach (var _error in _validationErrors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_error.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,_error));
                }
                // Terminates the call after all errors are reported, so no invalid
                // ComponentDetails is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                // Output happens only on the no-error path.
                WriteObject(_local);
            }
        }
    }
}

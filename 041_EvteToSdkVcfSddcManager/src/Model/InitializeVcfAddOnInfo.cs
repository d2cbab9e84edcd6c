/*
 * Implements the PowerShell cmdlet Initialize-VcfAddOnInfo, which builds an AddOnInfo model from
 * its parameters and writes it to the pipeline. Each parameter setter stores the value and raises
 * a matching flag. ProcessRecord copies only the flagged values onto a new object, so properties
 * the caller never passed keep the model's defaults. The object then validates itself. Any failure
 * is reported as an error and the cmdlet stops without output.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VcfAddOnInfo", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(AddOnInfo))]
    public class InitializeVcfAddOnInfo : PSCmdlet
    {

        #region FIELDS
        /// <summary>
        /// Each value field has a Specified flag that its setter raises, so ProcessRecord can tell
        /// a parameter that was never bound from one that was bound to null or an empty string.
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _DisplayVersion;
        private bool _DisplayVersionSpecified;
        /// <summary>
        /// Name, Vendor and _Version are Mandatory, so PowerShell demands them before ProcessRecord
        /// runs and their flags are set on every normal invocation.
        /// </summary>
        private string _Name;
        private bool _NameSpecified;
        private string _Vendor;
        private bool _VendorSpecified;
        private string __Version;
        private bool __VersionSpecified;
        #endregion

        #region PARAMETERS
            
        /// <summary>
        /// Product name displayed in the UI.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set 
            { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Add-on/PSPack version displayed in UI
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayVersion
        {
            get { return _DisplayVersion; }
            set 
            { 
                _DisplayVersion = value;
                _DisplayVersionSpecified = true;
            }
        }

        /// <summary>
        /// vendor name
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set 
            { 
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// vendor name
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Vendor
        {
            get { return _Vendor; }
            set 
            { 
                _Vendor = value;
                _VendorSpecified = true;
            }
        }

        /// <summary>
        /// Add-on version in SOS format
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string _Version
        {
            get { return __Version; }
            set 
            { 
                __Version = value;
                __VersionSpecified = true;
            }
        }
        #endregion

        #region CMDLET PROCESSING METHODS
            /// <summary>
            /// Runs after parameter binding: create the model, copy each flagged parameter,
            /// validate, then either emit the object or fail.
            /// </summary>
            protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.AddOnInfo");
            var var_AddOnInfo = new LorvaRio.Vcf.CloudBuilder.Model.AddOnInfo();
            // The flag alone decides the copy. Omitting -DisplayName leaves the model's own
            // DisplayName untouched rather than assigning null to it.
            if (_DisplayNameSpecified)
            {
                var_AddOnInfo.DisplayName = DisplayName;
            }
            if (_DisplayVersionSpecified)
            {
                var_AddOnInfo.DisplayVersion = DisplayVersion;
            }
            if (_NameSpecified)
            {
                var_AddOnInfo.Name = Name;
            }
            if (_VendorSpecified)
            {
                var_AddOnInfo.Vendor = Vendor;
            }
            if (__VersionSpecified)
            {
                var_AddOnInfo._Version = _Version;
            }

            // Validate is the model's own check. A null result is treated like an empty one and
            // means the object is valid.
            IEnumerable<IValidationResult> validationResult = var_AddOnInfo.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validation in validationResult)
                {
                    // Each failure becomes a non-terminating error with an empty error id,
                    // category InvalidArgument and the validation result as its target object, so
                    // every problem is shown, not just the first.
                    WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(validation.ErrorMessage),
                        "",
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        validation));
                }
                // Throwing after the loop makes the error terminating, so WriteObject is skipped
                // and no invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(var_AddOnInfo);
        }
        #endregion
    }
}

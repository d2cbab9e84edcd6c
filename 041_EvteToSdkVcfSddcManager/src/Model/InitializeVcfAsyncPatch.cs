/*
 * Implements Initialize-VcfAsyncPatch, which builds an AsyncPatch model describing a product
 * version, the SKU types it supports, an optional input spec URL and optional hot-patch data.
 * ProductVersion and SupportedSkuTypes are mandatory; the other two may be left out. As in the
 * sibling Initialize cmdlets, setters flag bound parameters and ProcessRecord copies only flagged
 * ones onto a new model. The model's Validate then decides whether the object is emitted or the
 * cmdlet fails.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VcfAsyncPatch", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(AsyncPatch))]
    public class InitializeVcfAsyncPatch : PSCmdlet
    {

        #region FIELDS
        private string _InputSpecUrl;
        private bool _InputSpecUrlSpecified;
        private string _ProductVersion;
        private bool _ProductVersionSpecified;
        /// <summary>
        /// Hot-patch data is two levels of string-keyed dictionaries ending in lists of
        /// SddcHotPatchInfo. The cmdlet passes the whole structure through without inspecting it,
        /// so any shape checks are left to the model's Validate.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<SddcHotPatchInfo>>> _SddcHotPatchInfo;
        private bool _SddcHotPatchInfoSpecified;
        private List<string> _SupportedSkuTypes;
        /// <summary>
        /// The flags for ProductVersion and SupportedSkuTypes are raised on every normal invocation
        /// because PowerShell enforces their Mandatory attribute before ProcessRecord.
        /// </summary>
        private bool _SupportedSkuTypesSpecified;
        #endregion

        #region PARAMETERS
            
        /// <summary>
        /// Input spec URL
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string InputSpecUrl
        {
            get { return _InputSpecUrl; }
            set 
            { 
                _InputSpecUrl = value;
                _InputSpecUrlSpecified = true;
            }
        }

        /// <summary>
        /// SDDC Manager version for upgrade or hot patch. For example version: EvteTo Cloud Foundation 5.0.0.0  Build: 23064646
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProductVersion
        {
            get { return _ProductVersion; }
            set 
            { 
                _ProductVersion = value;
                _ProductVersionSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public Dictionary<string, Dictionary<string, List<SddcHotPatchInfo>>> SddcHotPatchInfo
        {
            get { return _SddcHotPatchInfo; }
            set 
            { 
                _SddcHotPatchInfo = value;
                _SddcHotPatchInfoSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public List<string> SupportedSkuTypes
        {
            get { return _SupportedSkuTypes; }
            set 
            { 
                _SupportedSkuTypes = value;
                _SupportedSkuTypesSpecified = true;
            }
        }
        #endregion

        #region CMDLET PROCESSING METHODS
            protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.AsyncPatch");
            var var_AsyncPatch = new LorvaRio.Vcf.CloudBuilder.Model.AsyncPatch();
            // Each property is copied independently, so the order of these blocks does not matter.
            // An omitted InputSpecUrl or SddcHotPatchInfo keeps the model's default.
            if (_InputSpecUrlSpecified)
            {
                var_AsyncPatch.InputSpecUrl = InputSpecUrl;
            }
            if (_ProductVersionSpecified)
            {
                var_AsyncPatch.ProductVersion = ProductVersion;
            }
            if (_SddcHotPatchInfoSpecified)
            {
                var_AsyncPatch.SddcHotPatchInfo = SddcHotPatchInfo;
            }
            if (_SupportedSkuTypesSpecified)
            {
                var_AsyncPatch.SupportedSkuTypes = SupportedSkuTypes;
            }

            IEnumerable<IValidationResult> validationResult = var_AsyncPatch.Validate();
            // A null or empty validation result means success. Otherwise every result is reported
            // as an InvalidArgument error carrying its message.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validation in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(validation.ErrorMessage),
                        "",
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        validation));
                }
                // The parameterless ArgumentException turns the reported errors into a terminating
                // failure, so no AsyncPatch is written.
                throw new System.ArgumentException();
            }
            WriteObject(var_AsyncPatch);
        }
        #endregion
    }
}

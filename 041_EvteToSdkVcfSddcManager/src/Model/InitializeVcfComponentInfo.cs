/*
 * Builds a ComponentInfo from a ComponentDetails and a version string and emits it once it
 * validates. Details can arrive through the pipeline, so the output of
 * Initialize-VcfComponentDetails can be piped straight in. Only values whose Specified flag was
 * raised are copied onto the new object. Validation errors are written and then cause a
 * terminating ArgumentException.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfComponentInfo", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.ComponentInfo) })]
    public class InitializeVcfComponentInfo : System.Management.Automation.PSCmdlet
    {
        // 'details': Template Type 'LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails'
        private LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails _Details;
        private bool _DetailsSpecified;
        
        // Mandatory and bound from the pipeline. Each piped ComponentDetails triggers its own
        // ProcessRecord run and its own ComponentInfo.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails Details
        {
            get
            {
                return _Details;
            }
            set
            {
                _Details = value;
                _DetailsSpecified = true;
            }
        }
        // 'version': Template Type 'java.lang.String'
        private string __Version;
        // Backs the _Version property. The extra leading underscore follows the same field-naming
        // pattern as every other field, applied to that name.
        private bool __VersionSpecified;
        
        // Mandatory, so a version string is bound or prompted for before any object is built.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ComponentInfo");
            
            var _local = new LorvaRio.Vcf.CloudBuilder.Model.ComponentInfo();
            if (_DetailsSpecified)
            {
                _local.Details = Details;
            }
            
            if (__VersionSpecified)
            {
                // Copies onto the ComponentInfo property of the same name, _Version, only when the
                // caller supplied it.
                _local._Version = _Version;
            }
            
            var _validationErrors = _local.Validate();
            if (_validationErrors != null && _validationErrors.Any())
            {
                foreach (var _error in _validationErrors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_error.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,_error));
                }
                // Stops the call after the error records are written, so an invalid ComponentInfo
                // never reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(_local);
            }
        }
    }
}

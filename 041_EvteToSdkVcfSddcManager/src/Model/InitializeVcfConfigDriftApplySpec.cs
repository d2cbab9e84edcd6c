/*
 * Builds a ConfigDriftApplySpec whose only input is an optional list of reconciliation entries,
 * and emits it once it validates. The setter raises a Specified flag, and ProcessRecord copies the
 * list only when that flag is set. Validation errors are written individually and then stop the
 * call with an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfConfigDriftApplySpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec) })]
    public class InitializeVcfConfigDriftApplySpec : System.Management.Automation.PSCmdlet
    {
        // 'reconciliationForResources': Template Type 'java.util.List'
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ReconciliationForResource> _ReconciliationForResources;
        // False when -ReconciliationForResources is not passed, so the new object's list keeps its
        // own default.
        private bool _ReconciliationForResourcesSpecified;
        
        // Optional, so a call with no parameters still produces an object whose acceptance rests
        // on Validate alone.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ReconciliationForResource> ReconciliationForResources
        {
            get
            {
                return _ReconciliationForResources;
            }
            set
            {
                _ReconciliationForResources = value;
                _ReconciliationForResourcesSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec");
            
            var _local = new LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec();
            // An explicitly passed $null list still sets the flag and is copied, because only the
            // flag is tested.
            if (_ReconciliationForResourcesSpecified)
            {
                _local.ReconciliationForResources = ReconciliationForResources;
            }
            
            // Checks the object as populated; a null error collection is treated as success.
            var _validationErrors = _local.Validate();
            if (_validationErrors != null && _validationErrors.Any())
            {
                foreach (var _error in _validationErrors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_error.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,_error));
                }
                // Turns the reported errors into a terminating failure, so nothing invalid is
                // written out.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(_local);
            }
        }
    }
}

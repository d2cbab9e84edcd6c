/*
 * Builds a ComputeSpec from a required list of cluster specs and an optional SkipFailedHosts
 * setting, then emits it if it validates. Each setter records its value and raises a flag.
 * ProcessRecord copies only flagged values onto a new ComputeSpec. Any validation errors are
 * written as error records, followed by a terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfComputeSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec) })]
    public class InitializeVcfComputeSpec : System.Management.Automation.PSCmdlet
    {
        // 'clusterSpecs': Template Type 'java.util.List'
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec> _ClusterSpecs;
        // The ClusterSpecs parameter is mandatory, so this flag is set whenever ProcessRecord
        // runs. Only the list reference is stored here.
        private bool _ClusterSpecsSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec> ClusterSpecs
        {
            get
            {
                return _ClusterSpecs;
            }
            set
            {
                _ClusterSpecs = value;
                _ClusterSpecsSpecified = true;
            }
        }
        // 'skipFailedHosts': Template Type 'java.lang.Boolean'
        private bool _SkipFailedHosts;
        // Separates an omitted SkipFailedHosts from an explicit false, which a plain bool cannot
        // do.
        private bool _SkipFailedHostsSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool SkipFailedHosts
        {
            get
            {
                return _SkipFailedHosts;
            }
            set
            {
                _SkipFailedHosts = value;
                _SkipFailedHostsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec");
            
            var _local = new LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec();
            // The list held by this cmdlet is handed to ComputeSpec as is; no per-item processing
            // happens here.
            if (_ClusterSpecsSpecified)
            {
                _local.ClusterSpecs = ClusterSpecs;
            }
            
            // When the flag is false, SkipFailedHosts on the new object keeps whatever default the
            // type gives it.
            if (_SkipFailedHostsSpecified)
            {
                _local.SkipFailedHosts = SkipFailedHosts;
            }
            
            // Whatever rules ComputeSpec applies to its cluster list are checked here, after both
            // properties are set.
            var _validationErrors = _local.Validate();
            if (_validationErrors != null && _validationErrors.Any())
            {
                foreach (var _error in _validationErrors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_error.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,_error));
                }
                // Ends the call with a terminating error so no ComputeSpec that failed validation
                // is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(_local);
            }
        }
    }
}

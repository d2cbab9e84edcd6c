/*
 * Builds a Logs model whose seventeen bool properties each switch one category of logs, or the VM
 * screenshots, on or off, and writes it to the pipeline. Every parameter is optional and is paired
 * with a flag that its setter raises. ProcessRecord therefore copies a value, true or false, only
 * for the options the caller named, and leaves the rest at the model's defaults. The finished
 * object goes through the model's Validate before it is written.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLogs", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Logs))]
    public class InitializeVcfLogs : PSCmdlet
    {
        /// <summary>
        /// This is a plain bool, not a switch, so a caller must pass a value, as in -ApiLogs $true
        /// or -ApiLogs:$false. Passing false still raises the flag below.
        /// </summary>
        private bool _ApiLogs;
        /// <summary>
        /// The backing bool is false whether the parameter was omitted or set to false. Without
        /// this flag, an omitted option could not be told apart from an explicit false, and would
        /// be sent as false.
        /// </summary>
        private bool _ApiLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool ApiLogs 
        {
            get { return _ApiLogs; }
            set 
            { 
                _ApiLogs = value; 
                _ApiLogsSpecified = true;
            }
        }

        private bool _AutomationLogs;
        private bool _AutomationLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool AutomationLogs 
        {
            get { return _AutomationLogs; }
            set 
            { 
                _AutomationLogs = value; 
                _AutomationLogsSpecified = true;
            }
        }

        private bool _EsxLogs;
        private bool _EsxLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool EsxLogs 
        {
            get { return _EsxLogs; }
            set 
            { 
                _EsxLogs = value; 
                _EsxLogsSpecified = true;
            }
        }

        private bool _LifecycleLogs;
        private bool _LifecycleLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool LifecycleLogs 
        {
            get { return _LifecycleLogs; }
            set 
            { 
                _LifecycleLogs = value; 
                _LifecycleLogsSpecified = true;
            }
        }

        private bool _NsxLogs;
        private bool _NsxLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool NsxLogs 
        {
            get { return _NsxLogs; }
            set 
            { 
                _NsxLogs = value; 
                _NsxLogsSpecified = true;
            }
        }

        /// <summary>
        /// OperationsForLogs and OperationsLogs are distinct parameters. Each maps to its own model
        /// property, and neither implies the other.
        /// </summary>
        private bool _OperationsForLogs;
        private bool _OperationsForLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool OperationsForLogs 
        {
            get { return _OperationsForLogs; }
            set 
            { 
                _OperationsForLogs = value; 
                _OperationsForLogsSpecified = true;
            }
        }

        private bool _OperationsLogs;
        private bool _OperationsLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool OperationsLogs 
        {
            get { return _OperationsLogs; }
            set 
            { 
                _OperationsLogs = value; 
                _OperationsLogsSpecified = true;
            }
        }

        private bool _SddcManagerLogs;
        private bool _SddcManagerLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool SddcManagerLogs 
        {
            get { return _SddcManagerLogs; }
            set 
            { 
                _SddcManagerLogs = value; 
                _SddcManagerLogsSpecified = true;
            }
        }

        private bool _SystemDebugLogs;
        private bool _SystemDebugLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool SystemDebugLogs 
        {
            get { return _SystemDebugLogs; }
            set 
            { 
                _SystemDebugLogs = value; 
                _SystemDebugLogsSpecified = true;
            }
        }

        private bool _VcLogs;
        private bool _VcLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VcLogs 
        {
            get { return _VcLogs; }
            set 
            { 
                _VcLogs = value; 
                _VcLogsSpecified = true;
            }
        }

        /// <summary>
        /// VmScreenshots uses the same bool-and-flag handling as the log options, despite its
        /// different name.
        /// </summary>
        private bool _VmScreenshots;
        private bool _VmScreenshotsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VmScreenshots 
        {
            get { return _VmScreenshots; }
            set 
            { 
                _VmScreenshots = value; 
                _VmScreenshotsSpecified = true;
            }
        }

        private bool _VraLogs;
        private bool _VraLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VraLogs 
        {
            get { return _VraLogs; }
            set 
            { 
                _VraLogs = value; 
                _VraLogsSpecified = true;
            }
        }

        private bool _VrliLogs;
        private bool _VrliLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VrliLogs 
        {
            get { return _VrliLogs; }
            set 
            { 
                _VrliLogs = value; 
                _VrliLogsSpecified = true;
            }
        }

        private bool _VropsLogs;
        private bool _VropsLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VropsLogs 
        {
            get { return _VropsLogs; }
            set 
            { 
                _VropsLogs = value; 
                _VropsLogsSpecified = true;
            }
        }

        private bool _VrslcmLogs;
        private bool _VrslcmLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VrslcmLogs 
        {
            get { return _VrslcmLogs; }
            set 
            { 
                _VrslcmLogs = value; 
                _VrslcmLogsSpecified = true;
            }
        }

        private bool _VxrailManagerLogs;
        private bool _VxrailManagerLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VxrailManagerLogs 
        {
            get { return _VxrailManagerLogs; }
            set 
            { 
                _VxrailManagerLogs = value; 
                _VxrailManagerLogsSpecified = true;
            }
        }

        private bool _WcpLogs;
        private bool _WcpLogsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool WcpLogs 
        {
            get { return _WcpLogs; }
            set 
            { 
                _WcpLogs = value; 
                _WcpLogsSpecified = true;
            }
        }


        /// <summary>
        /// Example: -EsxLogs $true -NsxLogs $false raises two flags. The model gets EsxLogs true
        /// and NsxLogs false, and the other fifteen properties are never assigned. Calling with no
        /// parameters sends a Logs object with no property set, and whether that passes depends
        /// only on the model's Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Vcf.SddcManager" + $" => LorvaRio.Vcf.CloudBuilder.Model.Logs");
            var specValue = new LorvaRio.Vcf.CloudBuilder.Model.Logs();
    
            // Each block reads through the public getter, which returns the backing field
            // unchanged. The blocks write different properties, and none depends on another.
            if (_ApiLogsSpecified)
            {
                specValue.ApiLogs = ApiLogs;
            }
    
            if (_AutomationLogsSpecified)
            {
                specValue.AutomationLogs = AutomationLogs;
            }
    
            if (_EsxLogsSpecified)
            {
                specValue.EsxLogs = EsxLogs;
            }
    
            if (_LifecycleLogsSpecified)
            {
                specValue.LifecycleLogs = LifecycleLogs;
            }
    
            if (_NsxLogsSpecified)
            {
                specValue.NsxLogs = NsxLogs;
            }
    
            if (_OperationsForLogsSpecified)
            {
                specValue.OperationsForLogs = OperationsForLogs;
            }
    
            if (_OperationsLogsSpecified)
            {
                specValue.OperationsLogs = OperationsLogs;
            }
    
            if (_SddcManagerLogsSpecified)
            {
                specValue.SddcManagerLogs = SddcManagerLogs;
            }
    
            // SystemDebugLogs is copied like the rest. No option here turns on or requires any
            // other option.
            if (_SystemDebugLogsSpecified)
            {
                specValue.SystemDebugLogs = SystemDebugLogs;
            }
    
            if (_VcLogsSpecified)
            {
                specValue.VcLogs = VcLogs;
            }
    
            if (_VmScreenshotsSpecified)
            {
                specValue.VmScreenshots = VmScreenshots;
            }
    
            if (_VraLogsSpecified)
            {
                specValue.VraLogs = VraLogs;
            }
    
            if (_VrliLogsSpecified)
            {
                specValue.VrliLogs = VrliLogs;
            }
    
            if (_VropsLogsSpecified)
            {
                specValue.VropsLogs = VropsLogs;
            }
    
            if (_VrslcmLogsSpecified)
            {
                specValue.VrslcmLogs = VrslcmLogs;
            }
    
            if (_VxrailManagerLogsSpecified)
            {
                specValue.VxrailManagerLogs = VxrailManagerLogs;
            }
    
            if (_WcpLogsSpecified)
            {
                specValue.WcpLogs = WcpLogs;
            }
    
            // A null or empty result counts as valid. Otherwise every message is written as a
            // non-terminating InvalidArgument error with the result as target, and the bare
            // ArgumentException then stops the command, so no Logs object reaches the pipeline.
            var validationResults = specValue.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only after validation passes, and emits exactly one Logs object.
            WriteObject(specValue);
        }

    }
}

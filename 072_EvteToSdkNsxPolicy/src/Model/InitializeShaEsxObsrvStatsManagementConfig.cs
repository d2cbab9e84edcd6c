/*
 * Builds a ShaEsxObsrvStatsManagementConfig model from PowerShell parameters, validates it and
 * writes it to the pipeline. Enable and ResourceType are mandatory, while
 * EnableEsxDatapathPerSegmentStats is optional. Each setter records that its parameter was bound,
 * and ProcessRecord copies only those values before calling the model's Validate. Validation
 * failures are written as one error record each, followed by an exception that prevents any
 * output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using Newtonsoft.Json;
    using Microsoft.CSharp;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    
    /// <summary>
    /// Constructor for ShaEsxObsrvStatsManagementConfig class
    /// </summary>
    /// <remarks>
    /// ShaEsxObsrvStatsManagementConfig covers statistics related management config
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "ShaEsxObsrvStatsManagementConfig" , ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ShaEsxObsrvStatsManagementConfig)})]
    public class InitializeShaEsxObsrvStatsManagementConfig : System.Management.Automation.PSCmdlet 
    {
        // Enable must be bound, and because it is a bool, its flag is what lets an explicit false
        // reach the model.
        private bool _Enable;
        private bool _EnableSpecified;
        private LorvaRio.Nsx.Policy.Model.ShaMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        // This optional field defaults to false, but that default is never copied unless the
        // caller binds the parameter. Omitting it leaves the model's own value in place.
        private bool _EnableEsxDatapathPerSegmentStats;
        private bool _EnableEsxDatapathPerSegmentStatsSpecified;
        
        /// <summary>
        /// <para type="description">Flag to specify if monitor would be enabled</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public bool Enable { get { return this._Enable; } set { this._Enable = value; this._EnableSpecified = true; } }
        
        /// <summary>
        /// <para type="description">The type of the resource.</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ShaMonitorConfig.ResourceTypeEnum ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Flag to indicate if per-segment datapath stats should be enabled</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool EnableEsxDatapathPerSegmentStats { get { return this._EnableEsxDatapathPerSegmentStats; } set { this._EnableEsxDatapathPerSegmentStats = value; this._EnableEsxDatapathPerSegmentStatsSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Processes a record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaEsxObsrvStatsManagementConfig");
            LorvaRio.Nsx.Policy.Model.ShaEsxObsrvStatsManagementConfig result = new LorvaRio.Nsx.Policy.Model.ShaEsxObsrvStatsManagementConfig();
            if(_EnableSpecified)
            {
                result.Enable = Enable;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // For example, -EnableEsxDatapathPerSegmentStats $false raises the flag and copies
            // false. Leaving the parameter out skips this block entirely.
            if(_EnableEsxDatapathPerSegmentStatsSpecified)
            {
                result.EnableEsxDatapathPerSegmentStats = EnableEsxDatapathPerSegmentStats;
            }
            // Validate runs only after every bound value has been copied, so it checks the model
            // exactly as it would be emitted.
            var validationResult = result.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    // Each entry's ErrorMessage becomes the ArgumentException text. The entry
                    // itself is kept as the target object so callers can inspect it from the error
                    // record.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare exception carries no message; the reasons are in the error records
                // written just before it.
                throw new System.ArgumentException();
            }
            // Output happens only when Validate returned null or an empty sequence, and then
            // exactly one model is written per call.
            WriteObject(result);
        }
    }
}

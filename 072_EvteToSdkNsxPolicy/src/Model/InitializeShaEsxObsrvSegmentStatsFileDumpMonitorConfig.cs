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
    /// Constructor for ShaEsxObsrvSegmentStatsFileDumpMonitorConfig class
    /// </summary>
    /// <remarks>
    /// ShaEsxObsrvSegmentStatsFileDumpMonitorConfig covers information related to collecting service
    ///             insertion statistics periodically from datapath and dynamically dump them in 
    ///             configured file. To collect datapath statistics, it gets connected to datapath 
    ///             using unix domain socket and periodically collects per protocol per VIF 
    ///             statistics. The per VIF per protocol statistics from each config is aggregated 
    ///             to give per VIF statistics for the given protocol and stored in shared memory. 
    ///             These shared memory statistics are dumped in a file at configured periodicity
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "ShaEsxObsrvSegmentStatsFileDumpMonitorConfig" , ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ShaEsxObsrvSegmentStatsFileDumpMonitorConfig)})]
    public class InitializeShaEsxObsrvSegmentStatsFileDumpMonitorConfig : System.Management.Automation.PSCmdlet 
    {
        // Enable is mandatory here, unlike in the sub-monitor configs, so the user is always asked
        // for it.
        private bool _Enable;
        private bool _EnableSpecified;
        private LorvaRio.Nsx.Policy.Model.ShaMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        // The three Int64 limits are all documented in seconds or counts. CheckInterval runs 10 to
        // 3600 s, DisableAfter 120 to 7200 s, and the backup count 5 to 100. Binding enforces none
        // of these ranges.
        private System.Int64 _CheckInterval;
        private bool _CheckIntervalSpecified;
        // The ranges overlap, so nothing shown stops DisableAfter from being shorter than
        // CheckInterval. For example, 120 s against 3600 s would stop updates before the first
        // check.
        private System.Int64 _DisableAfter;
        private bool _DisableAfterSpecified;
        private System.Int64 _FileDumpBackupCountDpSegmentStats;
        private bool _FileDumpBackupCountDpSegmentStatsSpecified;
        // SegmentList is a comma-separated string that is passed through unparsed. Leaving it
        // unset, or passing $null, leaves the list null, which per its description dumps the stats
        // for every segment.
        private string _SegmentList;
        private bool _SegmentListSpecified;
        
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
        /// <para type="description">Interval in seconds at which sha agentd checks for request to write file</para>
        /// <para type="description">Minimum value: 10</para>
        /// <para type="description">Maximum value: 3600</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 CheckInterval { get { return this._CheckInterval; } set { this._CheckInterval = value; this._CheckIntervalSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Time in seconds after which file update would stop</para>
        /// <para type="description">Minimum value: 120</para>
        /// <para type="description">Maximum value: 7200</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 DisableAfter { get { return this._DisableAfter; } set { this._DisableAfter = value; this._DisableAfterSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Number of most recent file names to be saved</para>
        /// <para type="description">Minimum value: 5</para>
        /// <para type="description">Maximum value: 100</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 FileDumpBackupCountDpSegmentStats { get { return this._FileDumpBackupCountDpSegmentStats; } set { this._FileDumpBackupCountDpSegmentStats = value; this._FileDumpBackupCountDpSegmentStatsSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Comma Separated list of segments to use while dumping per segment stats file. NULL to dump all segments stats.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SegmentList { get { return this._SegmentList; } set { this._SegmentList = value; this._SegmentListSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Processes a record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only the parameters that were given are copied, so unset limits keep the model's
            // defaults.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaEsxObsrvSegmentStatsFileDumpMonitorConfig");
            LorvaRio.Nsx.Policy.Model.ShaEsxObsrvSegmentStatsFileDumpMonitorConfig result = new LorvaRio.Nsx.Policy.Model.ShaEsxObsrvSegmentStatsFileDumpMonitorConfig();
            if(_EnableSpecified)
            {
                result.Enable = Enable;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if(_CheckIntervalSpecified)
            {
                result.CheckInterval = CheckInterval;
            }
            if(_DisableAfterSpecified)
            {
                result.DisableAfter = DisableAfter;
            }
            if(_FileDumpBackupCountDpSegmentStatsSpecified)
            {
                result.FileDumpBackupCountDpSegmentStats = FileDumpBackupCountDpSegmentStats;
            }
            // An explicit $null is still assigned because the flag is set. The result is the same
            // null state as leaving the parameter out.
            if(_SegmentListSpecified)
            {
                result.SegmentList = SegmentList;
            }
            // Validation runs on the whole object. A null return is treated as success.
            var validationResult = result.Validate();

            if (validationResult != null && validationResult.Any())
            {
                // All the errors are reported before the throw, and then the throw blocks output.
                foreach(var error in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

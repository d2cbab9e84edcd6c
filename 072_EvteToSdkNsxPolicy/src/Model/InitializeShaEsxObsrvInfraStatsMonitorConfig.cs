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
    /// Constructor for ShaEsxObsrvInfraStatsMonitorConfig class
    /// </summary>
    /// <remarks>
    /// ShaEsxObsrvInfraStatsMonitorConfig covers information related to collecting service insertion 
    ///             management statistics from all singular agentd instances like service instance, 
    ///             context and path. DxgTrace profile monitor stats are also collected through this 
    ///             monitor
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "ShaEsxObsrvInfraStatsMonitorConfig" , ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ShaEsxObsrvInfraStatsMonitorConfig)})]
    public class InitializeShaEsxObsrvInfraStatsMonitorConfig : System.Management.Automation.PSCmdlet 
    {
        // Enable is optional. Leaving it out keeps the model's default instead of forcing false.
        private bool _Enable;
        private bool _EnableSpecified;
        // ResourceType uses the ShaSubMonitorConfig enum, the same as the datapath traffic stats
        // monitor.
        private LorvaRio.Nsx.Policy.Model.ShaSubMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        // CheckInterval is in seconds, with a documented range of 10 to 3600. Binding accepts any
        // Int64, so any range check is left to Validate.
        private System.Int64 _CheckInterval;
        private bool _CheckIntervalSpecified;
        
        /// <summary>
        /// <para type="description">Flag to specify if monitor would be enabled</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool Enable { get { return this._Enable; } set { this._Enable = value; this._EnableSpecified = true; } }
        
        /// <summary>
        /// <para type="description">The type of the resource.</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ShaSubMonitorConfig.ResourceTypeEnum ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Interval in seconds at which sha agentd check for request to poll stats/trace from the rpc interface</para>
        /// <para type="description">Minimum value: 10</para>
        /// <para type="description">Maximum value: 3600</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 CheckInterval { get { return this._CheckInterval; } set { this._CheckInterval = value; this._CheckIntervalSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Processes a record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only bound parameters are copied, and everything else keeps the model's constructor
            // defaults.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaEsxObsrvInfraStatsMonitorConfig");
            LorvaRio.Nsx.Policy.Model.ShaEsxObsrvInfraStatsMonitorConfig result = new LorvaRio.Nsx.Policy.Model.ShaEsxObsrvInfraStatsMonitorConfig();
            if(_EnableSpecified)
            {
                result.Enable = Enable;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // The flag separates an explicit 0 from an unset value, so an explicit 0 is still
            // checked by validation.
            if(_CheckIntervalSpecified)
            {
                result.CheckInterval = CheckInterval;
            }
            // A null result from Validate counts as no errors.
            var validationResult = result.Validate();

            if (validationResult != null && validationResult.Any())
            {
                // Every error is written before the throw, so one run reports everything, and
                // nothing invalid is output.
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

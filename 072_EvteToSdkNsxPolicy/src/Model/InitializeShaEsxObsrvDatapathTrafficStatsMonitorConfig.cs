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
    /// Constructor for ShaEsxObsrvDatapathTrafficStatsMonitorConfig class
    /// </summary>
    /// <remarks>
    /// ShaEsxObsrvDatapathTrafficStatsMonitorConfig covers information related to collecting service 
    ///             insertion statistics periodically from singular resources like context, service
    ///             instance, and path in addition to collective int port/seg port stats .
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "ShaEsxObsrvDatapathTrafficStatsMonitorConfig" , ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ShaEsxObsrvDatapathTrafficStatsMonitorConfig)})]
    public class InitializeShaEsxObsrvDatapathTrafficStatsMonitorConfig : System.Management.Automation.PSCmdlet 
    {
        // Enable is optional here. When it is left out, the model's own default stays in place
        // instead of false.
        private bool _Enable;
        private bool _EnableSpecified;
        // ResourceType comes from ShaSubMonitorConfig, while the alarms, segment dump and
        // management monitors use the ShaMonitorConfig enum.
        private LorvaRio.Nsx.Policy.Model.ShaSubMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        // CheckInterval is an Int64 in seconds, with a documented range of 10 to 3600. Binding
        // does not enforce that range; Validate reports it.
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
        /// <para type="description">Interval in seconds at which sha agentd checks for request to poll stats from the rpc interface</para>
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
            // Only the parameters that were given are copied. Unset optional values keep the
            // model's defaults, and are not overwritten with 0 or false.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaEsxObsrvDatapathTrafficStatsMonitorConfig");
            LorvaRio.Nsx.Policy.Model.ShaEsxObsrvDatapathTrafficStatsMonitorConfig result = new LorvaRio.Nsx.Policy.Model.ShaEsxObsrvDatapathTrafficStatsMonitorConfig();
            if(_EnableSpecified)
            {
                result.Enable = Enable;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // The flag lets an explicit out-of-range value such as 0 reach Validate, which reports
            // it instead of silently dropping it.
            if(_CheckIntervalSpecified)
            {
                result.CheckInterval = CheckInterval;
            }
            // Validation sees the finished object. A null result is treated as success.
            var validationResult = result.Validate();

            if (validationResult != null && validationResult.Any())
            {
                // All the errors are written first, and then the throw keeps the invalid object
                // out of the output.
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

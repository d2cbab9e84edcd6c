/*
 * Builds a ShaEsxObsrvAlarmsMonitorConfig model from two PowerShell parameters, validates it and
 * writes it to the pipeline. Both parameters are declared mandatory, so through the normal binder
 * each setter runs and raises its Specified flag before ProcessRecord is called. ProcessRecord
 * copies the values, validates the model, and either emits it or reports each error and throws.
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
    /// Constructor for ShaEsxObsrvAlarmsMonitorConfig class
    /// </summary>
    /// <remarks>
    /// ShaEsxObsrvAlarmsMonitorConfig covers information related to observing alarms reported on tinymap
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "ShaEsxObsrvAlarmsMonitorConfig" , ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ShaEsxObsrvAlarmsMonitorConfig)})]
    public class InitializeShaEsxObsrvAlarmsMonitorConfig : System.Management.Automation.PSCmdlet 
    {
        // Enable is a bool, so -Enable $false is a real value. Its setter still raises
        // _EnableSpecified, and false is copied into the model rather than being treated as not
        // set.
        private System.Boolean _Enable;
        private bool _EnableSpecified;
        // ResourceType uses the enum nested in ShaMonitorConfig, and its value is copied unchanged
        // into the model.
        private LorvaRio.Nsx.Policy.Model.ShaMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// <para type="description">Flag to specify if monitor would be enabled</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Boolean Enable { get { return this._Enable; } set { this._Enable = value; this._EnableSpecified = true; } }
        
        /// <summary>
        /// <para type="description">The type of the resource.</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ShaMonitorConfig.ResourceTypeEnum ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Processes a record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaEsxObsrvAlarmsMonitorConfig");
            LorvaRio.Nsx.Policy.Model.ShaEsxObsrvAlarmsMonitorConfig result = new LorvaRio.Nsx.Policy.Model.ShaEsxObsrvAlarmsMonitorConfig();
            if(_EnableSpecified)
            {
                result.Enable = Enable;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // Validate sees both copied values, and any entries it returns block the output below.
            var validationResult = result.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The exception stops the cmdlet after all error records are written, so a config
                // that failed validation never reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Written once per ProcessRecord call, and only when validation returned null or no
            // entries.
            WriteObject(result);
        }
    }
}

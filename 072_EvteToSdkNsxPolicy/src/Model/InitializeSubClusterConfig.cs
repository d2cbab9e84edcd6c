/*
 * Defines Initialize-SubClusterConfig, a cmdlet that builds a SubClusterConfig model from a
 * sub-cluster id and a list of host switch config sources. It uses the same bind-flag, copy,
 * validate and emit flow as the neighbouring Initialize cmdlets. A validation failure writes one
 * error record per result and then throws, so no model is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "SubClusterConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SubClusterConfig))]
    public class InitializeSubClusterConfig : PSCmdlet
    {
        /// <summary>
        /// Mandatory list parameter without AllowNull or AllowEmptyCollection. By PowerShell's
        /// default binding rules, null or an empty collection is refused before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<global::LorvaRio.Nsx.Policy.Model.HostSwitchConfigSource> HostSwitchConfigSources
        {
            get { return this._HostSwitchConfigSources; }
            set
            {
                this._HostSwitchConfigSources = value;
                this._HostSwitchConfigSourcesSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.HostSwitchConfigSource> _HostSwitchConfigSources;
        private bool _HostSwitchConfigSourcesSpecified = false;

        /// <summary>
        /// Mandatory string. Under PowerShell's default mandatory rules, an empty string or null is
        /// refused at binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SubClusterId
        {
            get { return this._SubClusterId; }
            set
            {
                this._SubClusterId = value;
                this._SubClusterIdSpecified = true;
            }
        }
        private string _SubClusterId;
        private bool _SubClusterIdSpecified = false;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SubClusterConfig");

            var model = new global::LorvaRio.Nsx.Policy.Model.SubClusterConfig();
            if (this._HostSwitchConfigSourcesSpecified) { model.HostSwitchConfigSources = this.HostSwitchConfigSources; }
            if (this._SubClusterIdSpecified) { model.SubClusterId = this.SubClusterId; }

            // Validation sees both values together. The model is emitted only when the result is
            // null or empty.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(model);
        }
    }
}

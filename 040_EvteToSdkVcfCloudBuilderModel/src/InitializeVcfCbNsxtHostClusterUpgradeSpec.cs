/*
 * Builds an NsxtHostClusterUpgradeSpec from one required host cluster id and two optional bool
 * settings, validates it, and writes it out. The setters mark which values were given, and
 * ProcessRecord copies only those. An omitted bool therefore leaves the model's own default rather
 * than forcing false.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.Win32;

    /// <summary>
    ///  Initialize an instance of NsxtHostClusterUpgradeSpec.
    /// </summary>
    #region PowerShell_Metadata
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfCbNsxtHostClusterUpgradeSpec", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(NsxtHostClusterUpgradeSpec) })]
    #endregion
    public class InitializeVcfCbNsxtHostClusterUpgradeSpec : PSCmdlet {
        #region Fields
        private string _HostClusterId;

        private bool _HostClusterIdSpecified;

        // Example: -HostClusterId c1 -LiveUpgrade:$false marks LiveUpgrade and copies false, while
        // HostParallelUpgrade stays unmarked and is never assigned.
        private bool _HostParallelUpgrade;

        private bool _HostParallelUpgradeSpecified;

        private bool _LiveUpgrade;

        private bool _LiveUpgradeSpecified;


        #endregion
            
        #region cmdlet Processing Methods
        /// <summary>
        ///  Intializes an object on each pipeline record
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtHostClusterUpgradeSpec");
            NsxtHostClusterUpgradeSpec output = new NsxtHostClusterUpgradeSpec();

        if (_HostClusterIdSpecified) {
            output.HostClusterId = HostClusterId;
        }

        if (_HostParallelUpgradeSpecified) {
            output.HostParallelUpgrade = HostParallelUpgrade;
        }

        if (_LiveUpgradeSpecified) {
            output.LiveUpgrade = LiveUpgrade;
        }

            // Validate sees the model with only the given properties set. A null or empty result
            // lets it through.
            IEnumerable<IValidationResult> result = output.Validate();
            if (result != null && result.Any()) {
                foreach (IValidationResult validationResult in result) {
                    // Every validation message is reported before anything is thrown.
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Prevents WriteObject, so the call produces errors and no spec.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
            
        #endregion

        #region cmdlet Conditions
        #endregion

        #region cmdlet Parameters

        // The only mandatory parameter in this cmdlet. PowerShell will not run ProcessRecord
        // without it and by default refuses $null or an empty string.
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string HostClusterId {
            get { return _HostClusterId; }
            set { _HostClusterId = value; _HostClusterIdSpecified = true; }
        }

        // An ordinary bool parameter, not a switch, so it takes an explicit $true or $false value.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public bool HostParallelUpgrade {
            get { return _HostParallelUpgrade; }
            set { _HostParallelUpgrade = value; _HostParallelUpgradeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public bool LiveUpgrade {
            get { return _LiveUpgrade; }
            set { _LiveUpgrade = value; _LiveUpgradeSpecified = true; }
        }

        #endregion

    #region Helper Methods
    #endregion
    }
}

/*
 * Produces an NSX-T host cluster upgrade specification from three parameters and validates it
 * before output. Bound parameters are tracked by flags and copied into a new model. The model's
 * Validate decides acceptance; each reported failure becomes an error record, followed by a
 * terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNsxtHostClusterUpgradeSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtHostClusterUpgradeSpec))]
    public class InitializeVcfNsxtHostClusterUpgradeSpec: PSCmdlet
    {
        private string _HostClusterId;
        private bool _HostClusterIdSpecified;

        /// <summary>
        /// HostParallelUpgrade and LiveUpgrade are optional bools whose default is false. Their
        /// flags let an omitted switch keep the model's own value, while an explicit $false is
        /// still copied.
        /// </summary>
        private bool _HostParallelUpgrade;
        private bool _HostParallelUpgradeSpecified;

        private bool _LiveUpgrade;
        private bool _LiveUpgradeSpecified;

        [Parameter(Mandatory = true)]
        public string HostClusterId
        {
            get { return _HostClusterId; }
            set { _HostClusterId = value; _HostClusterIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool HostParallelUpgrade
        {
            get { return _HostParallelUpgrade; }
            set { _HostParallelUpgrade = value; _HostParallelUpgradeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool LiveUpgrade
        {
            get { return _LiveUpgrade; }
            set { _LiveUpgrade = value; _LiveUpgradeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxtHostClusterUpgradeSpec");
            var validationTarget = new LorvaRio.Vcf.CloudBuilder.Model.NsxtHostClusterUpgradeSpec();

            if (_HostClusterIdSpecified)
            {
                validationTarget.HostClusterId = HostClusterId;
            }
            if (_HostParallelUpgradeSpecified)
            {
                validationTarget.HostParallelUpgrade = HostParallelUpgrade;
            }
            if (_LiveUpgradeSpecified)
            {
                validationTarget.LiveUpgrade = LiveUpgrade;
            }

            // With only HostClusterId mandatory, an otherwise bare call still reaches Validate.
            // The model alone decides whether the two omitted options are acceptable.
            var validationResults = validationTarget.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var errorRecord = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(errorRecord);
                }
                throw new ArgumentException();
            }

            WriteObject(validationTarget);
        }
    }
}

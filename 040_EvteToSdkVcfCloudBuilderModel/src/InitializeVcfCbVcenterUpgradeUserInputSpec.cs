/*
 * Wraps a TemporaryNetwork object in a new VcenterUpgradeUserInputSpec, validates it and writes it
 * out. Because the single parameter accepts pipeline input, ProcessRecord runs once per piped
 * TemporaryNetwork and each run emits a separate spec.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVcenterUpgradeUserInputSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec))]
    public class InitializeVcfCbVcenterUpgradeUserInputSpec : PSCmdlet
    {
        private LorvaRio.Vcf.CloudBuilder.Model.TemporaryNetwork _TemporaryNetwork;
        private bool _TemporaryNetworkSpecified = false;

        /// <summary>
        /// ValueFromPipeline rebinds this property for every incoming object before ProcessRecord,
        /// so piping three networks produces three specs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.TemporaryNetwork TemporaryNetwork
        {
            set
            {
                _TemporaryNetwork = value;
                _TemporaryNetworkSpecified = true;
            }
            get
            {
                return _TemporaryNetwork;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec();

            if (_TemporaryNetworkSpecified)
            {
                obj.TemporaryNetwork = TemporaryNetwork;
            }

            var validations = obj.Validate();

            // One error per validation result, then a terminating throw; no spec is written for
            // the invalid input and the pipeline stops there.
            if ((validations != null) && validations.Any())
            {
                foreach (var vr in validations)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new System.ArgumentException();
            }

            WriteObject(obj);
        }

        public InitializeVcfCbVcenterUpgradeUserInputSpec()
        {
        }
    }
}

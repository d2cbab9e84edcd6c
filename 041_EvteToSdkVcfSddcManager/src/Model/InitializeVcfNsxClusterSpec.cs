/*
 * Defines a PowerShell cmdlet that wraps one optional NsxTClusterSpec, which can be piped in, into
 * a new NsxClusterSpec. It copies the inner spec only when it was bound, then validates the
 * result. Failures are written as errors before an exception is thrown; a valid object is written
 * to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NsxClusterSpec</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxClusterSpec))]
    public class InitializeVcfNsxClusterSpec : PSCmdlet
    {
        /// <summary>
        /// Specification related to NSX-T mode deployment of application virtual network
        /// within a cluster
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public NsxTClusterSpec NsxTClusterSpec
        {
            get { return _NsxTClusterSpec; }

            set
            {
                _NsxTClusterSpec = value;
                // Piped input sets this flag, and nothing clears it, so it stays true for later
                // records handled by the same instance.
                _NsxTClusterSpecSpecified = true;
            }
        }

        private NsxTClusterSpec _NsxTClusterSpec;
        private bool _NsxTClusterSpecSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxClusterSpec");
            NsxClusterSpec o = new NsxClusterSpec();
            // When nothing is bound or piped, the outer spec is left without its inner spec.
            if (_NsxTClusterSpecSpecified)
            {
                o.NsxTClusterSpec = NsxTClusterSpec;
            }

            // Validate runs on the outer object, so only problems that it reports stop the
            // command.
            IEnumerable<IValidationResult> validate = o.Validate();
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                // The thrown exception has no message of its own; the details are in the error
                // records written just before it.
                throw new global::System.ArgumentException();
            }

            // One NsxClusterSpec is written for each record that passes validation.
            WriteObject(o);
        }
    }
}

/*
 * Wraps an optional NSX-T cluster spec in an NsxClusterSpec, validates it, and writes it out. The
 * inner spec may come from the pipeline, giving one wrapper per piped object. If nothing is bound,
 * an empty NsxClusterSpec is built and passed to Validate.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNsxClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxClusterSpec))]
    public class InitializeVcfCbNsxClusterSpec : PSCmdlet
    {
        private NsxTClusterSpec _NsxTClusterSpec { get; set; }

        /// <summary>
        /// Set only by the setter, by name or pipeline binding, so an absent inner spec leaves the
        /// model's property untouched.
        /// </summary>
        private bool _NsxTClusterSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// NsxTClusterSpec
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        public NsxTClusterSpec NsxTClusterSpec
        {
            get => _NsxTClusterSpec;
            set 
            {
                _NsxTClusterSpec = value;
                _NsxTClusterSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxClusterSpec");

            var o = new NsxClusterSpec();
            if (_NsxTClusterSpecSpecified) 
            {
                o.NsxTClusterSpec = this.NsxTClusterSpec;
            }
            var results = o.Validate();
            // Findings are reported one error each before the terminating exception, so an empty
            // wrapper that fails validation emits nothing.
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}

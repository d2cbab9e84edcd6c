/*
 * Turns cmdlet parameters into one NetworkSeparationSpec model object, checks it, and writes it to
 * the pipeline. Each parameter setter both stores the value and marks it as bound. ProcessRecord
 * then copies only the bound values onto a new model and calls the model's Validate. Any
 * validation findings are reported before the cmdlet stops, so an invalid object is never emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNetworkSeparationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NetworkSeparationSpec))]
    public class InitializeVcfCbNetworkSeparationSpec : PSCmdlet
    {
        private bool _EnableSecurity { get; set; }

        /// <summary>
        /// Needed because a bool cannot tell "passed as false" apart from "never passed". Only the
        /// setter sets this flag.
        /// </summary>
        private bool _EnableSecuritySpecified;

        /// <summary>
        /// <para type="description">
        /// EnableSecurity
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnableSecurity
        {
            get => _EnableSecurity;
            set 
            {
                _EnableSecurity = value;
                _EnableSecuritySpecified = true;
            }
        }

        private SegmentSpec _SegmentSpec { get; set; }

        private bool _SegmentSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// SegmentSpec
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public SegmentSpec SegmentSpec
        {
            get => _SegmentSpec;
            set 
            {
                _SegmentSpec = value;
                _SegmentSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkSeparationSpec");

            var o = new NetworkSeparationSpec();
            // If -EnableSecurity was omitted, the model keeps its own default rather than
            // receiving false from this cmdlet.
            if (_EnableSecuritySpecified) 
            {
                o.EnableSecurity = this.EnableSecurity;
            }
            if (_SegmentSpecSpecified) 
            {
                o.SegmentSpec = this.SegmentSpec;
            }
            var results = o.Validate();
            // The null-conditional test treats a null result from Validate like an empty one, so
            // the object is written.
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every finding has been written, so the caller sees all
                // failures rather than just the first.
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}

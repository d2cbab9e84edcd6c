/*
 * Builds an NsxManagerSpec from a required name and required network details, checks it with the
 * model's Validate, and writes it to the pipeline. The setters flag each bound parameter.
 * ProcessRecord assigns only flagged values to a new model. Validation findings become
 * non-terminating errors, and an ArgumentException then stops the cmdlet.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNsxManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxManagerSpec))]
    public class InitializeVcfCbNsxManagerSpec : PSCmdlet
    {
        private string _Name { get; set; }

        /// <summary>
        /// Both parameters are mandatory, so PowerShell supplies both before ProcessRecord. The
        /// flags then guard only calls that bypass normal binding.
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">
        /// Name
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get => _Name;
            set 
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private NetworkDetailsSpec _NetworkDetailsSpec { get; set; }

        private bool _NetworkDetailsSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// NetworkDetailsSpec
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public NetworkDetailsSpec NetworkDetailsSpec
        {
            get => _NetworkDetailsSpec;
            set 
            {
                _NetworkDetailsSpec = value;
                _NetworkDetailsSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxManagerSpec");

            var o = new NsxManagerSpec();
            if (_NameSpecified) 
            {
                o.Name = this.Name;
            }
            // The NetworkDetailsSpec object is passed through unexamined; any address rules are up
            // to the model's Validate.
            if (_NetworkDetailsSpecSpecified) 
            {
                o.NetworkDetailsSpec = this.NetworkDetailsSpec;
            }
            var results = o.Validate();
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Output is written only when this throw is not reached, so each successful call
                // yields exactly one NsxManagerSpec.
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}

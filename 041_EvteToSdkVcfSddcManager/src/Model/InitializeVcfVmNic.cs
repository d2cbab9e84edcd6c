/*
 * Turns up to four optional parameters into a VmNic model and writes it to the pipeline. Each
 * property setter marks its parameter as given, and ProcessRecord copies just the marked values,
 * so omitted ones keep whatever the model holds by default. The model is validated last: failures
 * become errors followed by an exception, and success emits the object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingVcf = LorvaRio.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfVmNic", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VmNic))]
    public class InitializeVcfVmNic : PSCmdlet
    {
        /// <summary>
        /// Each value field has a Specified companion that only the property setter raises, and
        /// ProcessRecord reads it to decide whether to copy.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// MoveToNvds is a bool, so its flag is the only way to tell an explicit false from a
        /// parameter that was left out.
        /// </summary>
        private bool _MoveToNvds;
        private bool _MoveToNvdsSpecified;
        private string _Uplink;
        private bool _UplinkSpecified;
        private string _VdsName;
        private bool _VdsNameSpecified;

        /// <summary>
        /// ID of the VMNIC
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// True if the given VMNIC is to be moved to NVDS else False.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MoveToNvds
        {
            get { return _MoveToNvds; }
            set
            {
                _MoveToNvds = value;
                // Raising the flag on every set means -MoveToNvds:$false is copied to the model as
                // false.
                _MoveToNvdsSpecified = true;
            }
        }

        /// <summary>
        /// Uplink name to which the VMNIC is mapped.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Uplink
        {
            get { return _Uplink; }
            set
            {
                _Uplink = value;
                _UplinkSpecified = true;
            }
        }

        /// <summary>
        /// Name of the VDS moving to NVDS.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VdsName
        {
            get { return _VdsName; }
            set
            {
                _VdsName = value;
                _VdsNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VmNic");
            var result = new BindingVcf.Model.VmNic();
            if (_IdSpecified)
            {
                result.Id = this.Id;
            }
            if (_MoveToNvdsSpecified)
            {
                result.MoveToNvds = this.MoveToNvds;
            }
            if (_UplinkSpecified)
            {
                result.Uplink = this.Uplink;
            }
            // An empty or null VdsName that was explicitly bound is still copied; only an unbound
            // one is skipped.
            if (_VdsNameSpecified)
            {
                result.VdsName = this.VdsName;
            }
            // Validation sees the model only after every bound value has been copied, and a null
            // result counts as no failures.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each failure gets its own InvalidArgument error record, with the validation
                    // result as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // The throw stops the command after all failures are reported, so an invalid VmNic
                // is never emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}

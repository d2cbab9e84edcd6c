/*
 * Defines a PowerShell cmdlet that builds one NiocBandwidthAllocationSpec each time ProcessRecord
 * runs, from a traffic allocation and a traffic type. Each property setter raises a matching flag,
 * and ProcessRecord copies only flagged values onto a new model object, so anything not bound
 * keeps the model's own default. The object is then checked with its Validate method. Any failures
 * are written as error records and then stop the cmdlet with an exception; otherwise the object
 * goes to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NiocBandwidthAllocationSpec</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNiocBandwidthAllocationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NiocBandwidthAllocationSpec))]
    public class InitializeVcfNiocBandwidthAllocationSpec : PSCmdlet
    {
        /// <summary>
        /// The allocation can come from the pipeline, so piping several allocations runs
        /// ProcessRecord once per input and emits one spec for each.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public NiocTrafficResourceAllocation NiocTrafficResourceAllocation
        {
            get { return _NiocTrafficResourceAllocation; }

            set
            {
                _NiocTrafficResourceAllocation = value;
                _NiocTrafficResourceAllocationSpecified = true;
            }
        }

        private NiocTrafficResourceAllocation _NiocTrafficResourceAllocation;
        /// <summary>
        /// Stays false until the setter runs, which lets ProcessRecord tell an unbound parameter
        /// apart from one bound to null.
        /// </summary>
        private bool _NiocTrafficResourceAllocationSpecified = false;

        /// <summary>
        /// Traffic resource type <p> <strong>Required value</strong>: Must be one of
        /// MANAGEMENT, VSPHERE_REPLICATION, VSAN, VM, FAULTTOLERANCE, ISCSI, NFS,
        /// VSPHERE_REPLICATION_NFC</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type
        {
            get { return _Type; }

            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private string _Type;
        private bool _TypeSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NiocBandwidthAllocationSpec");
            NiocBandwidthAllocationSpec o = new NiocBandwidthAllocationSpec();
            // Only bound values are copied, so the model's own default for this property is left
            // alone when the parameter is omitted.
            if (_NiocTrafficResourceAllocationSpecified)
            {
                o.NiocTrafficResourceAllocation = NiocTrafficResourceAllocation;
            }

            if (_TypeSpecified)
            {
                o.Type = Type;
            }

            // Validation runs on the finished object, after every bound value has been copied, so
            // the checks see the full set of inputs.
            IEnumerable<IValidationResult> validate = o.Validate();
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the failing result as its target object.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                // This runs after every error has been written, so the caller sees all failures
                // before the cmdlet stops; the exception itself carries no message.
                throw new global::System.ArgumentException();
            }

            // Reached only when Validate returned null or an empty sequence.
            WriteObject(o);
        }
    }
}

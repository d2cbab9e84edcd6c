/*
 * Wraps an optional list of FcSpec items into a VmfsDatastoreSpec model, validates it and writes
 * it to the pipeline. The list is copied only when the parameter was bound. A validation failure
 * produces errors and an exception instead of output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingVcf = LorvaRio.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfVmfsDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VmfsDatastoreSpec))]
    public class InitializeVcfVmfsDatastoreSpec : PSCmdlet
    {
        /// <summary>
        /// The flag, not a null check, decides whether the list is copied, so an explicitly bound
        /// null is still assigned to the model.
        /// </summary>
        private List<BindingVcf.Model.FcSpec> _FcSpec;
        private bool _FcSpecSpecified;

        /// <summary>
        /// Fibre Channel Specification for New Fibre Channel VMFS Datastore
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<BindingVcf.Model.FcSpec> FcSpec
        {
            get { return _FcSpec; }
            set
            {
                _FcSpec = value;
                _FcSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec");
            var result = new BindingVcf.Model.VmfsDatastoreSpec();
            if (this._FcSpecSpecified)
            {
                result.FcSpec = this.FcSpec;
            }
            // A null or empty result from Validate means the model is accepted.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each failure is written as an InvalidArgument error whose target is the
                    // failing validation result.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // The exception carries no message and ends the command before WriteObject can
                // run.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}

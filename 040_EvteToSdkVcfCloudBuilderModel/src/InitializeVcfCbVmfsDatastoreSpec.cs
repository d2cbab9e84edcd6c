/*
 * Creates a VMFS datastore spec model holding an optional FcSpec list, validates it and writes it
 * to the pipeline. The setter marks the list as bound, and ProcessRecord copies it only then.
 * Omitting FcSpec leaves the model's own value, while -FcSpec $null sets null explicitly.
 * Validation findings become error records followed by a terminating exception; otherwise the
 * model is output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVmfsDatastoreSpec", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec))]
    public class InitializeVcfCbVmfsDatastoreSpec : global::System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.FcSpec> _FcSpec;
        private bool _FcSpecSpecified;

        /// <summary>
        /// <para type="description">(Optional) Specification of VMFS FiberChannel Datastore</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.FcSpec> FcSpec
        {
            get
            { return _FcSpec; }
            set
            {
                _FcSpec = value;
                _FcSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec");
            LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec obj = new LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec();
            // The list's elements are not inspected here. An empty list or null entries reach the
            // model as bound and are judged only by Validate.
            if (_FcSpecSpecified)
            {
                obj.FcSpec = FcSpec;
            }
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every finding is written, so nothing is emitted for an invalid
                // spec.
                throw new ArgumentException();
            }

            base.WriteObject(obj);
        }
    }
}

/*
 * Wraps an optional list of VsanRemoteDatastoreSpec items into a VsanRemoteDatastoreClusterSpec
 * model, validates it and writes it to the pipeline. The list is copied only when the parameter
 * was bound. If the model fails validation, the command writes errors and throws instead of
 * emitting it.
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

    [Cmdlet(VerbsData.Initialize, "VcfVsanRemoteDatastoreClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VsanRemoteDatastoreClusterSpec))]
    public class InitializeVcfVsanRemoteDatastoreClusterSpec : PSCmdlet
    {
        /// <summary>
        /// The Specified flag, not the list's contents, governs copying: an empty or null list that
        /// was explicitly bound is still assigned.
        /// </summary>
        private List<BindingVcf.Model.VsanRemoteDatastoreSpec> _VsanRemoteDatastoreSpec;
        private bool _VsanRemoteDatastoreSpecSpecified;

        /// <summary>
        /// vSAN Remote Datastore Cluster Specification for New vSAN Remote Datastore Cluster
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<BindingVcf.Model.VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec
        {
            get { return _VsanRemoteDatastoreSpec; }
            set
            {
                _VsanRemoteDatastoreSpec = value;
                // The flag is raised on every assignment, including null.
                _VsanRemoteDatastoreSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec");
            var result = new BindingVcf.Model.VsanRemoteDatastoreClusterSpec();
            // If the parameter was never bound, the model's list is left as the model constructs
            // it.
            if (this._VsanRemoteDatastoreSpecSpecified)
            {
                result.VsanRemoteDatastoreSpec = this.VsanRemoteDatastoreSpec;
            }
            // Validation covers the model as assembled here; a null or empty result means success.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each failure is written as an InvalidArgument error targeting its validation
                    // result.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // Throws after all errors are written, so no object is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}

/*
 * Builds a VsanRemoteDatastoreSpec model from a single required DatastoreUuid, validates it and
 * writes it to the pipeline. If validation fails, errors are written and an exception ends the
 * command instead.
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

    [Cmdlet(VerbsData.Initialize, "VcfVsanRemoteDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VsanRemoteDatastoreSpec))]
    public class InitializeVcfVsanRemoteDatastoreSpec : PSCmdlet
    {
        /// <summary>
        /// The flag is raised by the setter, and since the parameter is mandatory it is set
        /// whenever binding succeeds.
        /// </summary>
        private string _DatastoreUuid;
        private bool _DatastoreUuidSpecified;

        /// <summary>
        /// UUID of the remote vSAN datastore
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreUuid
        {
            get { return _DatastoreUuid; }
            set
            {
                _DatastoreUuid = value;
                _DatastoreUuidSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec");
            var result = new BindingVcf.Model.VsanRemoteDatastoreSpec();
            // The UUID is copied as given; its format is not checked here and is left to Validate.
            if (_DatastoreUuidSpecified)
            {
                result.DatastoreUuid = this.DatastoreUuid;
            }
            var validationResult = result.Validate();
            // A null or empty result from Validate means the model is accepted.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each failure becomes an InvalidArgument error whose target is the failing
                    // validation result.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // The exception carries no message and ends the command before any output is
                // written.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}

/*
 * Builds one VvolDatastoreSpec model from the cmdlet's parameters, checks it with the model's own
 * Validate, and writes it to the pipeline so it can be passed on as input. Each property setter
 * stores its value and raises a matching Specified flag. ProcessRecord then copies only the
 * flagged values onto a fresh model. Both parameters are mandatory, so PowerShell binds or prompts
 * for them before ProcessRecord runs, and it rejects $null or an empty Name at binding.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using System.Management.Automation;
    using System;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.SddcManager;
	using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsData.Initialize, "VcfVvolDatastoreSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VvolDatastoreSpec))]
    public class InitializeVcfVvolDatastoreSpec : PSCmdlet
    {
        private string _Name;
        /// <summary>
        /// Only the Name setter sets this flag, so it tells a bound value apart from the field's
        /// default null.
        /// </summary>
        private bool _NameSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.VasaProviderSpec _VasaProviderSpec;
        private bool _VasaProviderSpecSpecified;

        [Parameter(Mandatory = true)]
        public string Name 
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.VasaProviderSpec VasaProviderSpec 
        {
            get
            {
                return this._VasaProviderSpec;
            }
            set
            {
                this._VasaProviderSpec = value;
                this._VasaProviderSpecSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VvolDatastoreSpec");
            var dataValue = new LorvaRio.Vcf.CloudBuilder.Model.VvolDatastoreSpec();

            if (this._NameSpecified) {
                dataValue.Name = this.Name;
            }

            if (this._VasaProviderSpecSpecified) {
                dataValue.VasaProviderSpec = this.VasaProviderSpec;
            }

            // The model does the validation itself. For example, if its rules reject the given
            // Name, each failure becomes a separate InvalidArgument error record, and then the
            // bare ArgumentException ends this record with nothing written.
            var validationResult = dataValue.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(dataValue);
        }
    }
}

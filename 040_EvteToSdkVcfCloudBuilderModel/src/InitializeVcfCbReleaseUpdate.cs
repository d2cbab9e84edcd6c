/*
 * Builds a ReleaseUpdate model object from cmdlet parameters and writes it after the model's
 * Validate reports no problems. Only parameters whose setter ran are copied across. Five of the
 * six parameters are mandatory. ReleaseUpdateURL is optional and takes a URL model object rather
 * than a string. Any validation failure is reported as one error per message and then ends the
 * cmdlet with an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Its output can be collected into the Updates parameter of Initialize-VcfCbRelease, which
    /// takes a list of ReleaseUpdate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbReleaseUpdate",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ReleaseUpdate) })]
    public class InitializeVcfCbReleaseUpdate : PSCmdlet
    {
        // Binding fills every mandatory parameter before ProcessRecord, so their flags are set by
        // then; only the ReleaseUpdateURL flag can still be false.
        [Parameter(Mandatory = true)]
        public string BaseProductVersion
        {
            get { return this._BaseProductVersion; }
            set { this._BaseProductVersion = value; this._BaseProductVersionSpecified = true; }
        }
        private string _BaseProductVersion;
        private bool _BaseProductVersionSpecified;
        [Parameter(Mandatory = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = true)]
        public string ProductName
        {
            get { return this._ProductName; }
            set { this._ProductName = value; this._ProductNameSpecified = true; }
        }
        private string _ProductName;
        private bool _ProductNameSpecified;
        [Parameter(Mandatory = true)]
        public string ReleaseDate
        {
            get { return this._ReleaseDate; }
            set { this._ReleaseDate = value; this._ReleaseDateSpecified = true; }
        }
        private string _ReleaseDate;
        private bool _ReleaseDateSpecified;
        // Assigning null still raises the flag, so an explicit null is copied onto the result
        // rather than skipped.
        [Parameter(Mandatory = false)]
        public URL ReleaseUpdateURL
        {
            get { return this._ReleaseUpdateURL; }
            set { this._ReleaseUpdateURL = value; this._ReleaseUpdateURLSpecified = true; }
        }
        private URL _ReleaseUpdateURL;
        private bool _ReleaseUpdateURLSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate");

            // A fresh instance is made each call, and an omitted ReleaseUpdateURL leaves the
            // constructor's value in place.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate();

            if(this._BaseProductVersionSpecified) {
                result.BaseProductVersion = this.BaseProductVersion;
            }
            if(this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if(this._IdSpecified) {
                result.Id = this.Id;
            }
            if(this._ProductNameSpecified) {
                result.ProductName = this.ProductName;
            }
            if(this._ReleaseDateSpecified) {
                result.ReleaseDate = this.ReleaseDate;
            }
            if(this._ReleaseUpdateURLSpecified) {
                result.ReleaseUpdateURL = this.ReleaseUpdateURL;
            }

            var validationResults = result.Validate();
            // A null or empty result means success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // Thrown after every error has been written; it carries none of the validation
                // messages, which are found only in the preceding error records.
                throw new System.ArgumentException();
            }
            else
            {
                // Only a ReleaseUpdate that passed validation reaches the pipeline.
                WriteObject(result);
            }
        }
    }
}

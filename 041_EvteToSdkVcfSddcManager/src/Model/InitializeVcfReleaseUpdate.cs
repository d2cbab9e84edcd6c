/*
 * Builds a ReleaseUpdate model from six parameters and emits it. Five of the parameters are
 * mandatory strings, bound before ProcessRecord, so their flags are set by the time it runs. Only
 * ReleaseUpdateURL may be absent, in which case the model's property is left unassigned. The
 * assembled model is checked by its own Validate method, and any failure is reported as error
 * records before a terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfReleaseUpdate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ReleaseUpdate))] 
    public class InitializeVcfReleaseUpdate : PSCmdlet
    {
        /// <summary>
        /// Mandatory string: by default PowerShell rejects null or empty input for a mandatory
        /// parameter, so the copy below receives a non-empty value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String BaseProductVersion
        {
            get
            {
                return _BaseProductVersion;
            }
            set
            {
                _BaseProductVersion = value;
                _BaseProductVersionSpecified = true;
            }
        }
        private global::System.String _BaseProductVersion;
        private bool _BaseProductVersionSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private global::System.String _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private global::System.String _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                _ProductName = value;
                _ProductNameSpecified = true;
            }
        }
        private global::System.String _ProductName;
        private bool _ProductNameSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String ReleaseDate
        {
            get
            {
                return _ReleaseDate;
            }
            set
            {
                _ReleaseDate = value;
                _ReleaseDateSpecified = true;
            }
        }
        private global::System.String _ReleaseDate;
        private bool _ReleaseDateSpecified;
        /// <summary>
        /// Typed as the model's URL class, so the argument must bind to that type; when it is
        /// omitted, the flag stays false and the model's ReleaseUpdateURL is not assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public URL ReleaseUpdateURL
        {
            get
            {
                return _ReleaseUpdateURL;
            }
            set
            {
                _ReleaseUpdateURL = value;
                _ReleaseUpdateURLSpecified = true;
            }
        }
        private URL _ReleaseUpdateURL;
        private bool _ReleaseUpdateURLSpecified;


        /// <summary>
        /// Each flag check copies a value only if its setter ran; with five mandatory parameters,
        /// only the ReleaseUpdateURL branch can actually be skipped.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate");
            var model = new ReleaseUpdate();

            if (_BaseProductVersionSpecified)
            { 
                model.BaseProductVersion = BaseProductVersion;
            }
            if (_DescriptionSpecified)
            { 
                model.Description = Description;
            }
            if (_IdSpecified)
            { 
                model.Id = Id;
            }
            if (_ProductNameSpecified)
            { 
                model.ProductName = ProductName;
            }
            if (_ReleaseDateSpecified)
            { 
                model.ReleaseDate = ReleaseDate;
            }
            if (_ReleaseUpdateURLSpecified)
            { 
                model.ReleaseUpdateURL = ReleaseUpdateURL;
            }



            #region Model Validation

            // A null or empty result from Validate means the model is accepted and written out.
            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet with a message-less exception after every result has been
                // written as a non-terminating error; no ReleaseUpdate is emitted in that case.
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}

/*
 * Builds a PersonalityUploadSpec model from a mandatory UploadMode string, an optional Name and
 * three optional mode objects, validates it and writes it to the pipeline. Each setter flags its
 * parameter, and ProcessRecord copies exactly the flagged values onto a new model, so a caller can
 * supply any combination of the three mode objects. This cmdlet does not relate UploadMode to the
 * mode objects given. The only check before output is the model's Validate result, and any entry
 * in it yields one error per entry and a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This class provides the ability to create a sample instance of the
    /// Model class.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsData.Initialize, "VcfCbPersonalityUploadSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpec)})]
    public class InitializeVcfCbPersonalityUploadSpec : global::System.Management.Automation.PSCmdlet
    {
        #region private fields

        private string _Name { get; set; }

        private bool _NameSpecified { get; set; }

        // The mode is free text here; this cmdlet's parameter attribute enforces no list of
        // allowed values.
        private string _UploadMode { get; set; }

        private bool _UploadModeSpecified { get; set; }

        // One of three optional mode objects; each has its own flag, so setting one leaves the
        // other two unset on the model.
        private LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw _UploadSpecRawMode { get; set; }

        private bool _UploadSpecRawModeSpecified { get; set; }

        private LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId _UploadSpecRawWithFileUploadIdMode { get; set; }

        private bool _UploadSpecRawWithFileUploadIdModeSpecified { get; set; }

        private LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred _UploadSpecReferredMode { get; set; }

        private bool _UploadSpecReferredModeSpecified { get; set; }

        #endregion

        #region cmdlet parameters

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public string Name
        {
            get { return _Name; }
            set 
            { 
                _Name = value;
                _NameSpecified = true;
            }
        }

        // Mandatory, so the engine prompts for or rejects a missing, null or empty mode before
        // ProcessRecord runs.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string UploadMode
        {
            get { return _UploadMode; }
            set 
            { 
                _UploadMode = value;
                _UploadModeSpecified = true;
            }
        }

        // Takes an object of the model's PersonalityUploadSpecRaw type, which is the output type
        // of Initialize-VcfCbPersonalityUploadSpecRaw.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw UploadSpecRawMode
        {
            get { return _UploadSpecRawMode; }
            set 
            { 
                _UploadSpecRawMode = value;
                _UploadSpecRawModeSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId UploadSpecRawWithFileUploadIdMode
        {
            get { return _UploadSpecRawWithFileUploadIdMode; }
            set 
            { 
                _UploadSpecRawWithFileUploadIdMode = value;
                _UploadSpecRawWithFileUploadIdModeSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred UploadSpecReferredMode
        {
            get { return _UploadSpecReferredMode; }
            set 
            { 
                _UploadSpecReferredMode = value;
                _UploadSpecReferredModeSpecified = true;
            }
        }

        #endregion

        #region cmdlet processing

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder " +  "=> " + "LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpec");

            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpec();

            if (_NameSpecified)
            {
                resultObject.Name = this.Name;
            }

            if (_UploadModeSpecified)
            {
                resultObject.UploadMode = this.UploadMode;
            }

            // Example: calling with -UploadMode and only -UploadSpecRawMode flags just those two,
            // so this block runs, the next two are skipped, and the model's other mode properties
            // stay as constructed.
            if (_UploadSpecRawModeSpecified)
            {
                resultObject.UploadSpecRawMode = this.UploadSpecRawMode;
            }

            if (_UploadSpecRawWithFileUploadIdModeSpecified)
            {
                resultObject.UploadSpecRawWithFileUploadIdMode = this.UploadSpecRawWithFileUploadIdMode;
            }

            // Passing more than one mode object is not refused here; every object given is copied
            // and left for Validate to judge.
            if (_UploadSpecReferredModeSpecified)
            {
                resultObject.UploadSpecReferredMode = this.UploadSpecReferredMode;
            }

            // validate the object is properly formed
            var validationResults = resultObject.Validate();
            // A null or empty result is a pass; otherwise every entry is reported before the
            // exception stops the cmdlet.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new global::System.ArgumentException();
            }

            // Written only after validation passes, as the single output object.
            WriteObject(resultObject);
        }

        #endregion
    }
}

/**
 * Class InitializeVcfCbStage
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbStage
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbStage builds a Stage with name, type, status, description, two timestamps
    /// and a list of Error model objects.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbStage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.Stage))]
    public class InitializeVcfCbStage : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// Both timestamps are plain strings. This cmdlet does not parse or compare them, so their
        /// format and order are not checked here.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string CompletionTimestamp {
            get { return _CompletionTimestamp; }
            set { _CompletionTimestamp = value; _CompletionTimestampSpecified = true; }
        }
        private string _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;

        [Parameter(Mandatory=false)]
        public string CreationTimestamp {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true; }
        }
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;

        [Parameter(Mandatory=false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Errors holds Binding.Model.Error objects. It is unrelated to the validation errors that
        /// ProcessRecord reports through WriteError.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<Binding.Model.Error> Errors {
            get { return _Errors; }
            set { _Errors = value; _ErrorsSpecified = true; }
        }
        private System.Collections.Generic.List<Binding.Model.Error> _Errors;
        private bool _ErrorsSpecified;

        /// <summary>
        /// Every parameter of this cmdlet is optional. A bare Initialize-VcfCbStage still creates a
        /// Stage and runs Validate on it.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Status is a free string with no ValidateSet, so any allowed values can only be enforced
        /// by the model's Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Status {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }
        private string _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory=false)]
        public string Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private string _Type;
        private bool _TypeSpecified;

        #endregion

        /// <summary>
        /// Builds one Stage per call. It copies each of the seven flagged parameters, then
        /// validates and writes the object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Stage");

            var result = new Binding.Model.Stage();

            // Each line copies one value only if its flag was set, so an omitted parameter is
            // never assigned on the model.
            if (_CompletionTimestampSpecified) { result.CompletionTimestamp = CompletionTimestamp; }
            if (_CreationTimestampSpecified) { result.CreationTimestamp = CreationTimestamp; }
            if (_DescriptionSpecified) { result.Description = Description; }
            // The list is assigned only when the parameter was bound. An explicitly bound empty
            // list is still assigned.
            if (_ErrorsSpecified) { result.Errors = Errors; }
            if (_NameSpecified) { result.Name = Name; }
            if (_StatusSpecified) { result.Status = Status; }
            if (_TypeSpecified) { result.Type = Type; }
            
            
            // Validation covers the whole object after all assignments, including the Errors list
            // assigned above.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                // Each validation message becomes its own ErrorRecord with category
                // InvalidArgument. The error item itself is the target object, so callers can
                // inspect it through $Error.
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw follows the loop, so callers see all messages rather than only the
                // first.
                throw new System.ArgumentException();
            }
            // This is reached only when Validate returned null or an empty sequence.
            WriteObject(result);
        }
    }
}

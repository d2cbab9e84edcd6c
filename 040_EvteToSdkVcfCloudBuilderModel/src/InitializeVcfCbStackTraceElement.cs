/**
 * Class InitializeVcfCbStackTraceElement
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbStackTraceElement
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbStackTraceElement builds a StackTraceElement from class, file and method
    /// names, a line number and a native-method flag.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbStackTraceElement", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.StackTraceElement))]
    public class InitializeVcfCbStackTraceElement : PSCmdlet {
        #region Cmdlet Parameters

        [Parameter(Mandatory=false)]
        public string ClassName {
            get { return _ClassName; }
            set { _ClassName = value; _ClassNameSpecified = true; }
        }
        private string _ClassName;
        private bool _ClassNameSpecified;

        [Parameter(Mandatory=false)]
        public string FileName {
            get { return _FileName; }
            set { _FileName = value; _FileNameSpecified = true; }
        }
        private string _FileName;
        private bool _FileNameSpecified;

        /// <summary>
        /// Because int cannot be null, the flag is what separates "omitted" from "zero". For
        /// example, -LineNumber 0 sets the flag and assigns 0, while leaving it out assigns
        /// nothing.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int LineNumber {
            get { return _LineNumber; }
            set { _LineNumber = value; _LineNumberSpecified = true; }
        }
        private int _LineNumber;
        private bool _LineNumberSpecified;

        [Parameter(Mandatory=false)]
        public string MethodName {
            get { return _MethodName; }
            set { _MethodName = value; _MethodNameSpecified = true; }
        }
        private string _MethodName;
        private bool _MethodNameSpecified;

        /// <summary>
        /// This is a bool parameter, not a switch, so it needs an explicit value such as
        /// -NativeMethod $true. Passing $false still sets the flag.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool NativeMethod {
            get { return _NativeMethod; }
            set { _NativeMethod = value; _NativeMethodSpecified = true; }
        }
        private bool _NativeMethod;
        private bool _NativeMethodSpecified;

        #endregion

        /// <summary>
        /// Copies the five optional values that were bound, validates the result, and writes it.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.StackTraceElement");

            var result = new Binding.Model.StackTraceElement();

            if (_ClassNameSpecified) { result.ClassName = ClassName; }
            if (_FileNameSpecified) { result.FileName = FileName; }
            // This is guarded so that the default 0 of an unbound int is not pushed onto the
            // model.
            if (_LineNumberSpecified) { result.LineNumber = LineNumber; }
            if (_MethodNameSpecified) { result.MethodName = MethodName; }
            // This is guarded for the same reason as LineNumber: the default false of an unbound
            // bool is not assigned.
            if (_NativeMethodSpecified) { result.NativeMethod = NativeMethod; }
            
            
            // With every parameter optional, this check is the only thing that can reject an
            // incomplete element.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This is reached only when Validate returned at least one error, each of which
                // has already been written.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

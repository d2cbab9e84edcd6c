/*
 * Creates a StackTraceElement model from five optional parameters, validates it and writes it out.
 * Setters flip per-property flags, and ProcessRecord copies only flagged values onto a new model.
 * A caller may therefore leave any subset unset, including all of them, in which case the model is
 * validated as constructed. Validation failures are reported as one error record each, followed by
 * a terminating ArgumentException, and only an object with no reported failures is written.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    /// <summary>
    /// 
    /// <para type="description">
    /// Cmdlet used to initialize instances of <see
    /// cref="StackTraceElement"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    /// }
    /// PS C:\> $stackTraceElement = Initialize-VcfStackTraceElement @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfStackTraceElement")]
    [OutputType(typeof(StackTraceElement))]
    public class InitializeVcfStackTraceElement : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::System.String ClassName
        {
            get
            {
                return _ClassName;
            }
            set
            {
                this._ClassName = value;
                this._ClassNameSpecified = true;
            }
        }

        private global::System.String _ClassName;

        private global::System.Boolean _ClassNameSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                this._FileName = value;
                this._FileNameSpecified = true;
            }
        }

        private global::System.String _FileName;

        private global::System.Boolean _FileNameSpecified;

        /// <summary>
        /// LineNumber is an Int32, so its backing field defaults to 0. The separate flag is what
        /// tells an explicit -LineNumber 0 apart from an omitted parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.Int32 LineNumber
        {
            get
            {
                return _LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this._LineNumberSpecified = true;
            }
        }

        private global::System.Int32 _LineNumber;

        private global::System.Boolean _LineNumberSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String MethodName
        {
            get
            {
                return _MethodName;
            }
            set
            {
                this._MethodName = value;
                this._MethodNameSpecified = true;
            }
        }

        private global::System.String _MethodName;

        private global::System.Boolean _MethodNameSpecified;

        /// <summary>
        /// Declared as a Boolean parameter rather than a switch, so it takes a value such as
        /// -NativeMethod $false. Binding $false still sets the flag, and that false is copied onto
        /// the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.Boolean NativeMethod
        {
            get
            {
                return _NativeMethod;
            }
            set
            {
                this._NativeMethod = value;
                this._NativeMethodSpecified = true;
            }
        }

        private global::System.Boolean _NativeMethod;

        private global::System.Boolean _NativeMethodSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.StackTraceElement");

            var _object = new LorvaRio.Vcf.CloudBuilder.Model.StackTraceElement();

            if (_ClassNameSpecified)
            {
                _object.ClassName = ClassName;
            }

            if (_FileNameSpecified)
            {
                _object.FileName = FileName;
            }

            // Without the flag check, an omitted LineNumber would push 0 onto the model instead of
            // leaving the model's own value.
            if (_LineNumberSpecified)
            {
                _object.LineNumber = LineNumber;
            }

            if (_MethodNameSpecified)
            {
                _object.MethodName = MethodName;
            }

            // The same holds for NativeMethod: the backing field's default false is copied only
            // when the caller actually bound the parameter.
            if (_NativeMethodSpecified)
            {
                _object.NativeMethod = NativeMethod;
            }

            // Validate is called on whatever subset was bound; a null or empty result means the
            // element is written.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // The ArgumentException carries no message; the details are in the error records
                // written just before it.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}

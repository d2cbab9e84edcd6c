/*
 * Creates a SupportBundleConfig model from two optional Boolean parameters, validates it and
 * writes it out. Setters flag each bound value so that ProcessRecord can tell an explicit false
 * from an omitted parameter and copy only flagged values onto the new model.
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
    /// cref="SupportBundleConfig"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    /// }
    /// PS C:\> $supportBundleConfig = Initialize-VcfSupportBundleConfig @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleConfig")]
    [OutputType(typeof(SupportBundleConfig))]
    public class InitializeVcfSupportBundleConfig : PSCmdlet
    {
        /// <summary>
        /// A Boolean parameter, not a switch, so callers write -Force $true or -Force $false;
        /// either form sets the flag, and the value is passed on.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.Boolean Force
        {
            get
            {
                return _Force;
            }
            set
            {
                this._Force = value;
                this._ForceSpecified = true;
            }
        }

        /// <summary>
        /// The backing field defaults to false; only _ForceSpecified shows whether that false came
        /// from the caller.
        /// </summary>
        private global::System.Boolean _Force;

        private global::System.Boolean _ForceSpecified;

        [Parameter(Mandatory = false)]
        
        public global::System.Boolean SkipKnownHostCheck
        {
            get
            {
                return _SkipKnownHostCheck;
            }
            set
            {
                this._SkipKnownHostCheck = value;
                this._SkipKnownHostCheckSpecified = true;
            }
        }

        private global::System.Boolean _SkipKnownHostCheck;

        private global::System.Boolean _SkipKnownHostCheckSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleConfig");

            var _object = new LorvaRio.Vcf.CloudBuilder.Model.SupportBundleConfig();

            // With no parameters bound, both checks fail, and the model is validated and written
            // exactly as constructed.
            if (_ForceSpecified)
            {
                _object.Force = Force;
            }

            if (_SkipKnownHostCheckSpecified)
            {
                _object.SkipKnownHostCheck = SkipKnownHostCheck;
            }

            // A null or empty result lets the object through to WriteObject.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // Stops the command after each failure has been written as its own InvalidArgument
                // error record.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}

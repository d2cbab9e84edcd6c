/**
 * Class InitializeVcfCbSsoDomainSpec
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbSsoDomainSpec
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbSsoDomainSpec builds an SsoDomainSpec from an optional domain name and
    /// password.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSsoDomainSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.SsoDomainSpec))]
    public class InitializeVcfCbSsoDomainSpec : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// Both parameters are optional. A call with neither produces a model with no fields
        /// assigned by this cmdlet, provided Validate accepts it.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SsoDomainName {
            get { return _SsoDomainName; }
            set { _SsoDomainName = value; _SsoDomainNameSpecified = true; }
        }
        private string _SsoDomainName;
        private bool _SsoDomainNameSpecified;

        /// <summary>
        /// The password is bound as a plain string and handed unchanged to the model's
        /// SsoDomainPassword setter.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SsoDomainPassword {
            get { return _SsoDomainPassword; }
            set { _SsoDomainPassword = value; _SsoDomainPasswordSpecified = true; }
        }
        private string _SsoDomainPassword;
        private bool _SsoDomainPasswordSpecified;

        #endregion

        /// <summary>
        /// The debug message names only the model type, so no bound value, including the password,
        /// is written to the debug stream.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SsoDomainSpec");

            var result = new Binding.Model.SsoDomainSpec();

            if (_SsoDomainNameSpecified) { result.SsoDomainName = SsoDomainName; }
            // The password is assigned only when the parameter was bound. An explicit empty string
            // still counts as bound.
            if (_SsoDomainPasswordSpecified) { result.SsoDomainPassword = SsoDomainPassword; }
            
            
            // Any required-field or format rules for name or password come from the model's
            // Validate, not from parameter attributes.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This is thrown after reporting each validation message, which stops the cmdlet
                // without output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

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
    /// cref="SsoDomainSpec"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    ///     SsoDomainName = VALUE
    /// }
    /// PS C:\> $ssoDomainSpec = Initialize-VcfSsoDomainSpec @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfSsoDomainSpec")]
    [OutputType(typeof(SsoDomainSpec))]
    public class InitializeVcfSsoDomainSpec : PSCmdlet
    {
        /// <summary>
        /// 
        /// <para type="description">
        /// The default domain name (vsphere.local). This name could be
        /// anything of the choice of the user.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.String SsoDomainName
        {
            get
            {
                return _SsoDomainName;
            }
            set
            {
                this._SsoDomainName = value;
                this._SsoDomainNameSpecified = true;
            }
        }

        private global::System.String _SsoDomainName;

        private global::System.Boolean _SsoDomainNameSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// The default domain password.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.String SsoDomainPassword
        {
            get
            {
                return _SsoDomainPassword;
            }
            set
            {
                // The password is held as a plain String in this field and in the emitted object.
                this._SsoDomainPassword = value;
                this._SsoDomainPasswordSpecified = true;
            }
        }

        private global::System.String _SsoDomainPassword;

        private global::System.Boolean _SsoDomainPasswordSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SsoDomainSpec");

            // Both fields are optional; unbound ones keep the model's default rather than null.
            var _object = new LorvaRio.Vcf.CloudBuilder.Model.SsoDomainSpec();

            if (_SsoDomainNameSpecified)
            {
                _object.SsoDomainName = SsoDomainName;
            }

            if (_SsoDomainPasswordSpecified)
            {
                // Copied only when bound, so leaving the parameter out keeps the model's default
                // instead of writing null.
                _object.SsoDomainPassword = SsoDomainPassword;
            }

            // Validation runs after both assignments; null means no errors.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    // Every failure is reported, each as its own InvalidArgument error.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // The throw prevents output of an object that broke any rule.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}

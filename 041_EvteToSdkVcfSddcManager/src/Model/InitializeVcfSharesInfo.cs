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
    /// Cmdlet used to initialize instances of <see cref="SharesInfo"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    /// }
    /// PS C:\> $sharesInfo = Initialize-VcfSharesInfo @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfSharesInfo")]
    [OutputType(typeof(SharesInfo))]
    public class InitializeVcfSharesInfo : PSCmdlet
    {
        /// <summary>
        /// 
        /// <para type="description">
        /// Value should be one of LOW, NORMAL, HIGH or custom or unset.
        ///  LOW, NORMAL, HIGH and custom are mutually exclusive.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.String Level
        {
            get
            {
                return _Level;
            }
            set
            {
                this._Level = value;
                this._LevelSpecified = true;
            }
        }

        private global::System.String _Level;

        private global::System.Boolean _LevelSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// Must be a positive integer.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.Int32 Shares
        {
            get
            {
                return _Shares;
            }
            set
            {
                this._Shares = value;
                this._SharesSpecified = true;
            }
        }

        private global::System.Int32 _Shares;

        private global::System.Boolean _SharesSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SharesInfo");

            // The object starts with its own defaults; only parameters the caller actually bound
            // are copied onto it, so an omitted parameter keeps the model's default instead of
            // being overwritten with null or zero.
            var _object = new LorvaRio.Vcf.CloudBuilder.Model.SharesInfo();

            // The Specified flag, not a null check, decides the copy, so an explicit -Level $null
            // still reaches the object.
            if (_LevelSpecified)
            {
                _object.Level = Level;
            }

            // Shares is an Int32, so zero cannot signal "not given"; only the flag set by the
            // setter tells an explicit 0 from an omitted value.
            if (_SharesSpecified)
            {
                _object.Shares = Shares;
            }

            // Validation runs after all copies, so rules that span several fields see the final
            // state; a null result counts as valid.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    // Each failure is reported separately as a non-terminating error, so the
                    // caller sees every problem at once.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // The throw stops the command after all errors are written, so no partially
                // invalid object is ever emitted.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}

/**
 * Class InitializeVcfCbSsoDomainEntity
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbSsoDomainEntity
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbSsoDomainEntity builds an SsoDomainEntity with an optional id and name and a
    /// required type.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSsoDomainEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.SsoDomainEntity))]
    public class InitializeVcfCbSsoDomainEntity : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// Id and Name are optional. When they are omitted, their flags stay false and the model
        /// properties are not assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Type is mandatory, so every successful call sets result.Type.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private string _Type;
        private bool _TypeSpecified;

        #endregion

        /// <summary>
        /// Follows the same sequence as the other Initialize cmdlets: create the model, copy the
        /// flagged values, validate, then write or throw.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SsoDomainEntity");

            var result = new Binding.Model.SsoDomainEntity();

            // The assignments are independent of one another, so their order does not affect the
            // result.
            if (_IdSpecified) { result.Id = Id; }
            if (_NameSpecified) { result.Name = Name; }
            if (_TypeSpecified) { result.Type = Type; }
            
            
            // Validation happens here, not in the parameter setters. A bad value passes binding
            // and only fails at this point.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminates the cmdlet after the per-message errors, so a failing entity never
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

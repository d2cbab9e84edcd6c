/**
 * Class InitializeVcfCbStorageContainer
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbStorageContainer
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbStorageContainer builds a StorageContainer with a required name and protocol
    /// type and an optional id and cluster id.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbStorageContainer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.StorageContainer))]
    public class InitializeVcfCbStorageContainer : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// ClusterId and Id are optional. Leaving them out means neither is assigned on the model.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ClusterId {
            get { return _ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }
        private string _ClusterId;
        private bool _ClusterIdSpecified;

        [Parameter(Mandatory=false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Name and ProtocolType are mandatory, so PowerShell prompts for either one if it is
        /// missing, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// ProtocolType is a free string with no ValidateSet. Any check on which protocols are
        /// allowed comes from the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProtocolType {
            get { return _ProtocolType; }
            set { _ProtocolType = value; _ProtocolTypeSpecified = true; }
        }
        private string _ProtocolType;
        private bool _ProtocolTypeSpecified;

        #endregion

        /// <summary>
        /// Copies the flagged values onto a new model, validates it, and writes it to the pipeline
        /// only if no validation errors come back.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.StorageContainer");

            var result = new Binding.Model.StorageContainer();

            // Each optional value is copied only when bound. The two mandatory values are always
            // bound by the time this method runs.
            if (_ClusterIdSpecified) { result.ClusterId = ClusterId; }
            if (_IdSpecified) { result.Id = Id; }
            if (_NameSpecified) { result.Name = Name; }
            if (_ProtocolTypeSpecified) { result.ProtocolType = ProtocolType; }
            
            
            // This is the only validation step. The Parameter attributes check presence, not
            // content.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException ends the cmdlet, and the detailed messages are in the
                // ErrorRecords written by the loop.
                throw new System.ArgumentException();
            }
            // One StorageContainer is written per call. It can be piped into a cmdlet that accepts
            // this model.
            WriteObject(result);
        }
    }
}

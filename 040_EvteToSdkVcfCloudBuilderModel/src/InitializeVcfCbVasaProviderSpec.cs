/*
 * Builds a LorvaRio.Vcf.CloudBuilder.Model.VasaProviderSpec from four mandatory string
 * identifiers. It follows the same flag-then-copy pattern as the other builders. The spec's
 * Validate result decides whether the object is written or reported as errors followed by a thrown
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbVasaProviderSpec is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.VasaProviderSpec.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbVasaProviderSpec",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaProviderSpec))]
    public class InitializeVcfCbVasaProviderSpec : System.Management.Automation.PSCmdlet
    {
        private string _StorageContainerId;
        /// <summary>
        /// All four parameters are mandatory strings, so a missing, null or empty value stops the
        /// call during binding. Every flag in this class is therefore true whenever ProcessRecord
        /// runs.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string StorageContainerId {
            get {
                return this._StorageContainerId;
            }
            set {
                this._StorageContainerId = value;
                // Raised on every binding, including by interactive prompts for a missing
                // mandatory value.
                this._StorageContainerIdSpecified = true;
            }
        }

        private bool _StorageContainerIdSpecified;

        private string _StorageProtocolType;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string StorageProtocolType {
            get {
                return this._StorageProtocolType;
            }
            set {
                this._StorageProtocolType = value;
                this._StorageProtocolTypeSpecified = true;
            }
        }

        private bool _StorageProtocolTypeSpecified;

        /// <summary>
        /// Held as text only. Nothing here checks that it matches the Id of any existing VasaUser.
        /// </summary>
        private string _UserId;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string UserId {
            get {
                return this._UserId;
            }
            set {
                this._UserId = value;
                this._UserIdSpecified = true;
            }
        }

        private bool _UserIdSpecified;

        /// <summary>
        /// Also plain text. No lookup against a VasaProvider happens in this cmdlet.
        /// </summary>
        private string _VasaProviderId;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string VasaProviderId {
            get {
                return this._VasaProviderId;
            }
            set {
                this._VasaProviderId = value;
                this._VasaProviderIdSpecified = true;
            }
        }

        private bool _VasaProviderIdSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VasaProviderSpec");
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.VasaProviderSpec();
            // With all parameters mandatory these checks always pass. They would skip a copy only
            // if a parameter were made optional.
            if (this._StorageContainerIdSpecified)
            {
                resultToWrite.StorageContainerId = this.StorageContainerId;
            }
            if (this._StorageProtocolTypeSpecified)
            {
                resultToWrite.StorageProtocolType = this.StorageProtocolType;
            }
            if (this._UserIdSpecified)
            {
                resultToWrite.UserId = this.UserId;
            }
            if (this._VasaProviderIdSpecified)
            {
                resultToWrite.VasaProviderId = this.VasaProviderId;
            }
            // Any rule beyond "present and non-empty" is left to the spec's own Validate.
            var validationResults = resultToWrite.Validate();
            // A null or empty result means the spec is accepted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Writes one non-terminating InvalidArgument error per result before the throw
                    // below.
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Ends the call; the rejected spec is not written.
                throw new System.ArgumentException();
            }
            else
            {
                // Emits the validated spec.
                this.WriteObject(resultToWrite);
            }
        }
    }
}

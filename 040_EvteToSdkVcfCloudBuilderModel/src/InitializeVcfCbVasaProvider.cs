/*
 * Builds a LorvaRio.Vcf.CloudBuilder.Model.VasaProvider from parameters. Id is optional; Name, Url
 * and two lists are mandatory, one list of StorageContainer objects and one of VasaUser objects.
 * Setters raise per-parameter flags, and ProcessRecord copies the flagged values into a fresh
 * provider. The provider's own Validate result decides between writing the object and reporting
 * InvalidArgument errors followed by a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbVasaProvider is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.VasaProvider.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbVasaProvider",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaProvider))]
    public class InitializeVcfCbVasaProvider : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// The only optional input; when omitted, the provider keeps its constructed Id.
        /// </summary>
        private string _Id;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private bool _IdSpecified;

        private string _Name;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private bool _NameSpecified;

        /// <summary>
        /// The list is bound as a whole. As a mandatory parameter without AllowEmptyCollection, it
        /// is refused at binding time if null or empty.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.StorageContainer> _StorageContainers;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.StorageContainer> StorageContainers {
            get {
                return this._StorageContainers;
            }
            set {
                this._StorageContainers = value;
                this._StorageContainersSpecified = true;
            }
        }

        private bool _StorageContainersSpecified;

        /// <summary>
        /// Url is a plain string here, not the URL model type built by Initialize-VcfCbURL. No
        /// parsing happens in this cmdlet.
        /// </summary>
        private string _Url;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Url {
            get {
                return this._Url;
            }
            set {
                this._Url = value;
                this._UrlSpecified = true;
            }
        }

        private bool _UrlSpecified;

        /// <summary>
        /// Same binding rule as StorageContainers. Its VasaUser items can be built with
        /// Initialize-VcfCbVasaUser.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VasaUser> _Users;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VasaUser> Users {
            get {
                return this._Users;
            }
            set {
                this._Users = value;
                this._UsersSpecified = true;
            }
        }

        private bool _UsersSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VasaProvider");
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.VasaProvider();
            if (this._IdSpecified)
            {
                resultToWrite.Id = this.Id;
            }
            if (this._NameSpecified)
            {
                resultToWrite.Name = this.Name;
            }
            if (this._StorageContainersSpecified)
            {
                // The bound list reference is assigned directly; this cmdlet makes no copy of its
                // own.
                resultToWrite.StorageContainers = this.StorageContainers;
            }
            if (this._UrlSpecified)
            {
                resultToWrite.Url = this.Url;
            }
            if (this._UsersSpecified)
            {
                resultToWrite.Users = this.Users;
            }
            // Validate sees the complete provider, including both lists, after all copies are
            // done.
            var validationResults = resultToWrite.Validate();
            // Null or empty results are treated as a valid provider.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // One InvalidArgument error per result, each carrying that result as its
                    // target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Stops the call after reporting, so an invalid provider is never written.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only on an empty validation outcome.
                this.WriteObject(resultToWrite);
            }
        }
    }
}

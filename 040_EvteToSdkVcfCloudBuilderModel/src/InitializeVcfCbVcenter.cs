/*
 * Builds LorvaRio.Vcf.CloudBuilder.Model.Vcenter objects from optional parameters, one of which,
 * Domain, can come from the pipeline. PowerShell binds the other parameters once, then binds each
 * piped DomainReference to Domain before its own ProcessRecord call. So one Vcenter is built,
 * validated and written per piped input. A validation failure writes errors and throws, which
 * stops the rest of the pipeline input.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbVcenter is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.Vcenter.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbVcenter",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Vcenter))]
    public class InitializeVcfCbVcenter : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds the current piped DomainReference, or the value given on the command line.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.DomainReference _Domain;
        /// <summary>
        /// ValueFromPipeline lets DomainReference objects be piped in. Domain, and so
        /// _DomainSpecified, is set before each ProcessRecord call that receives one.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false,
            ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.DomainReference Domain {
            get {
                return this._Domain;
            }
            set {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }

        private bool _DomainSpecified;

        private string _Fqdn;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Fqdn {
            get {
                return this._Fqdn;
            }
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        private bool _FqdnSpecified;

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

        private string _IpAddress;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IpAddress {
            get {
                return this._IpAddress;
            }
            set {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        private bool _IpAddressSpecified;

        /// <summary>
        /// Backing field for the parameter declared as _Version.
        /// </summary>
        private string __Version;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string _Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }

        private bool __VersionSpecified;

        /// <summary>
        /// Called once per piped DomainReference, or once when nothing is piped.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Vcenter");
            // A new Vcenter per call means piped domains never share one object. Values bound on
            // the command line, such as Fqdn, repeat in every Vcenter produced.
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.Vcenter();
            // Once a domain has been bound, this flag stays true for later records too.
            if (this._DomainSpecified)
            {
                resultToWrite.Domain = this.Domain;
            }
            if (this._FqdnSpecified)
            {
                resultToWrite.Fqdn = this.Fqdn;
            }
            if (this._IdSpecified)
            {
                resultToWrite.Id = this.Id;
            }
            if (this._IpAddressSpecified)
            {
                resultToWrite.IpAddress = this.IpAddress;
            }
            // Checks __VersionSpecified and copies into the model property named _Version,
            // matching the parameter's declared name.
            if (this.__VersionSpecified)
            {
                resultToWrite._Version = this._Version;
            }
            // Each Vcenter is validated on its own, so an early domain can be written before a
            // later one fails.
            var validationResults = resultToWrite.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Stops processing at the first invalid Vcenter; objects already written stay in
                // the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                // Writes this record's Vcenter and returns to wait for the next piped domain.
                this.WriteObject(resultToWrite);
            }
        }
    }
}

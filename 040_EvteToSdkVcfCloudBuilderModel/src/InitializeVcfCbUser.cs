/*
 * Builds a LorvaRio.Vcf.CloudBuilder.Model.User from bound parameters; three of them are mandatory
 * and four are optional. Each setter records that its parameter was bound, and ProcessRecord
 * copies only those values into a fresh User. The User's Validate results then decide the outcome.
 * The object is written when there are none; otherwise each result becomes an InvalidArgument
 * error and an ArgumentException ends the call.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbUser is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.User.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbUser",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.User))]
    public class InitializeVcfCbUser : System.Management.Automation.PSCmdlet
    {
        private string _ApiKey;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string ApiKey {
            get {
                return this._ApiKey;
            }
            set {
                this._ApiKey = value;
                this._ApiKeySpecified = true;
            }
        }

        private bool _ApiKeySpecified;

        /// <summary>
        /// Taken as plain text. This cmdlet does no parsing or format check, so whatever string is
        /// given reaches the User unchanged.
        /// </summary>
        private string _CreationTimestamp;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string CreationTimestamp {
            get {
                return this._CreationTimestamp;
            }
            set {
                this._CreationTimestamp = value;
                this._CreationTimestampSpecified = true;
            }
        }

        private bool _CreationTimestampSpecified;

        private string _Domain;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Domain {
            get {
                return this._Domain;
            }
            set {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }

        private bool _DomainSpecified;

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
        /// <summary>
        /// Because Name is mandatory, PowerShell prompts for it or fails the call before
        /// ProcessRecord runs. By default it also refuses a null or empty string, so _NameSpecified
        /// is always true when ProcessRecord runs.
        /// </summary>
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

        private LorvaRio.Vcf.CloudBuilder.Model.RoleReference _Role;
        /// <summary>
        /// Role takes a prebuilt RoleReference object. This cmdlet assigns it as given and does not
        /// look inside it.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.RoleReference Role {
            get {
                return this._Role;
            }
            set {
                this._Role = value;
                this._RoleSpecified = true;
            }
        }

        private bool _RoleSpecified;

        private string _Type;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        private bool _TypeSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.User");
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.User();
            // The flag checks matter only for the four optional parameters. For Name, Role and
            // Type they always pass, since binding fails earlier if any of them is missing.
            if (this._ApiKeySpecified)
            {
                resultToWrite.ApiKey = this.ApiKey;
            }
            if (this._CreationTimestampSpecified)
            {
                resultToWrite.CreationTimestamp = this.CreationTimestamp;
            }
            if (this._DomainSpecified)
            {
                resultToWrite.Domain = this.Domain;
            }
            if (this._IdSpecified)
            {
                resultToWrite.Id = this.Id;
            }
            if (this._NameSpecified)
            {
                resultToWrite.Name = this.Name;
            }
            if (this._RoleSpecified)
            {
                resultToWrite.Role = this.Role;
            }
            if (this._TypeSpecified)
            {
                resultToWrite.Type = this.Type;
            }
            // Validation runs on the fully assembled User, after every bound value, mandatory or
            // optional, has been copied in.
            var validationResults = resultToWrite.Validate();
            // Null or empty validation output counts as success and leads straight to WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each message becomes its own non-terminating error, with the validation
                    // result attached as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Ends the call with a terminating error once all messages are out; the rejected
                // User is not emitted.
                throw new System.ArgumentException();
            }
            else
            {
                // Only a User with no validation results reaches the pipeline.
                this.WriteObject(resultToWrite);
            }
        }
    }
}

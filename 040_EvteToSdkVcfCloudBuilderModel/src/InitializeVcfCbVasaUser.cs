/*
 * Builds a LorvaRio.Vcf.CloudBuilder.Model.VasaUser from an optional Id and a mandatory Username
 * and Password. Bound values are flagged by their setters, copied into a new VasaUser, and
 * validated. The object is written on success; otherwise errors are reported and an
 * ArgumentException is thrown.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbVasaUser is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.VasaUser.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbVasaUser",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaUser))]
    public class InitializeVcfCbVasaUser : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Optional. When omitted, the VasaUser keeps its constructed Id.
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

        private string _Password;
        /// <summary>
        /// Taken and stored as a plain string and assigned unchanged to the VasaUser. Mandatory
        /// binding refuses a null or empty value.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        private bool _PasswordSpecified;

        private string _Username;
        /// <summary>
        /// Mandatory for the same reason as Password, so both credentials are always present when
        /// ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        private bool _UsernameSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VasaUser");
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.VasaUser();
            if (this._IdSpecified)
            {
                resultToWrite.Id = this.Id;
            }
            if (this._PasswordSpecified)
            {
                // Copies the same string reference that was bound; no transformation happens here.
                resultToWrite.Password = this.Password;
            }
            if (this._UsernameSpecified)
            {
                resultToWrite.Username = this.Username;
            }
            // Runs after all three fields are in place.
            var validationResults = resultToWrite.Validate();
            // Null or empty results mean the user is accepted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates after reporting; the rejected VasaUser is not written.
                throw new System.ArgumentException();
            }
            else
            {
                // Emits the VasaUser, which can then go into Initialize-VcfCbVasaProvider's Users
                // list.
                this.WriteObject(resultToWrite);
            }
        }
    }
}

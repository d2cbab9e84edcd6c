/*
 * Builds a LorvaRio.Vcf.CloudBuilder.Model.VasaUserUpdateSpec from two optional strings. Only
 * bound parameters are copied into the new spec, which is then validated and either written or
 * reported as errors followed by a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbVasaUserUpdateSpec is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.VasaUserUpdateSpec.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbVasaUserUpdateSpec",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaUserUpdateSpec))]
    public class InitializeVcfCbVasaUserUpdateSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Unlike in Initialize-VcfCbVasaUser, Password is optional here, so either credential can
        /// be supplied on its own.
        /// </summary>
        private string _Password;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                // An explicit empty string still raises the flag and is copied. Omitting the
                // parameter copies nothing.
                this._PasswordSpecified = true;
            }
        }

        private bool _PasswordSpecified;

        private string _Username;
        [System.Management.Automation.Parameter(Mandatory = false)]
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VasaUserUpdateSpec");
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.VasaUserUpdateSpec();
            // With neither parameter bound, neither property is assigned and the spec holds only
            // its constructed values.
            if (this._PasswordSpecified)
            {
                resultToWrite.Password = this.Password;
            }
            if (this._UsernameSpecified)
            {
                resultToWrite.Username = this.Username;
            }
            // Validate alone decides whether such an empty or one-field spec is acceptable.
            var validationResults = resultToWrite.Validate();
            // Null or empty output counts as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Ends the call with a terminating error after the messages are written.
                throw new System.ArgumentException();
            }
            else
            {
                // Only a spec with no validation results is written.
                this.WriteObject(resultToWrite);
            }
        }
    }
}

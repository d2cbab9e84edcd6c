/*
 * Builds a LorvaRio.Vcf.CloudBuilder.Model.VcenterReference from a mandatory Id and an optional
 * Fqdn. Setters flag bound values, ProcessRecord copies them into a new reference, and the
 * reference's Validate result decides whether it is written or reported as errors followed by a
 * thrown ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbVcenterReference is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.VcenterReference.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbVcenterReference",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VcenterReference))]
    public class InitializeVcfCbVcenterReference : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Optional; when omitted, the reference keeps its constructed Fqdn.
        /// </summary>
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
        /// <summary>
        /// Mandatory, so a missing, null or empty Id stops the call during binding, and
        /// _IdSpecified is always true in ProcessRecord.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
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

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VcenterReference");
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.VcenterReference();
            if (this._FqdnSpecified)
            {
                resultToWrite.Fqdn = this.Fqdn;
            }
            // Always taken for this mandatory field; the check matters only if Id becomes
            // optional.
            if (this._IdSpecified)
            {
                resultToWrite.Id = this.Id;
            }
            // Runs on the reference once Id, and Fqdn if bound, are in place.
            var validationResults = resultToWrite.Validate();
            // A null or empty result means the reference is accepted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates after every message has been written; nothing is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                // Written only when Validate reports nothing.
                this.WriteObject(resultToWrite);
            }
        }
    }
}

/*
 * Builds a LorvaRio.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec from two optional strings. Only
 * parameters the caller actually bound are copied, and the spec's Validate result decides between
 * writing it and reporting errors.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbVasaProviderUpdateSpec is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbVasaProviderUpdateSpec",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec))]
    public class InitializeVcfCbVasaProviderUpdateSpec : System.Management.Automation.PSCmdlet
    {
        private string _Name;
        /// <summary>
        /// Both parameters are optional. Calling the cmdlet with neither produces a spec holding
        /// only its constructed values, provided Validate accepts it.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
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

        private string _Url;
        [System.Management.Automation.Parameter(Mandatory = false)]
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

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec");
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec();
            // An explicitly passed empty Name is bound and copied, whereas an omitted Name leaves
            // the spec's field untouched.
            if (this._NameSpecified)
            {
                resultToWrite.Name = this.Name;
            }
            if (this._UrlSpecified)
            {
                resultToWrite.Url = this.Url;
            }
            // Validation decides whether an empty or partial update spec is acceptable; this
            // cmdlet imposes no rule of its own.
            var validationResults = resultToWrite.Validate();
            // Null or empty output counts as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates after every message has been written; no object is emitted.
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

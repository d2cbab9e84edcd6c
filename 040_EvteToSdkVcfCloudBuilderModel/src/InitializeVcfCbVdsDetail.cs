/*
 * Creates a VdsDetail model holding only the mandatory VdsName, checks it with Validate and writes
 * it to the pipeline, reporting every validation result as an error before stopping.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVdsDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VdsDetail))]
    public class InitializeVcfCbVdsDetail : PSCmdlet
    {
        private string _VdsName;
        private bool _VdsNameSpecified = false;

        /// <summary>
        /// Mandatory, so the binder asks for or refuses a missing VdsName, and by default also
        /// rejects an empty string for a mandatory string parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VdsName
        {
            set
            {
                _VdsName = value;
                _VdsNameSpecified = true;
            }
            get
            {
                return _VdsName;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VdsDetail");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.VdsDetail();

            if (_VdsNameSpecified)
            {
                obj.VdsName = VdsName;
            }

            var validations = obj.Validate();

            // Each result becomes its own InvalidArgument error record, and the bare
            // ArgumentException then makes the failure terminating, so no VdsDetail is emitted.
            if ((validations != null) && validations.Any())
            {
                foreach (var vr in validations)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new System.ArgumentException();
            }

            WriteObject(obj);
        }

        public InitializeVcfCbVdsDetail()
        {
        }
    }
}

/*
 * Builds a VdsUplinkToNsxUplinkConfiguration model that pairs a VdsUplinkName with an
 * NsxUplinkName, validates it and writes it to the pipeline. Both names are optional and each is
 * copied only when bound, so the cmdlet itself does not require the pair to be complete; the
 * model's Validate makes that decision.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVdsUplinkToNsxUplinkConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VdsUplinkToNsxUplinkConfiguration))]
    public class InitializeVcfCbVdsUplinkToNsxUplinkConfiguration : PSCmdlet
    {
        /// <summary>
        /// The flag records binding, so an omitted name leaves the model property at its own
        /// default instead of assigning null to it.
        /// </summary>
        private string _VdsUplinkName;
        private bool _VdsUplinkNameSpecified = false;

        [Parameter(Mandatory = false)]
        public string VdsUplinkName
        {
            set
            {
                _VdsUplinkName = value;
                _VdsUplinkNameSpecified = true;
            }
            get
            {
                return _VdsUplinkName;
            }
        }

        private string _NsxUplinkName;
        private bool _NsxUplinkNameSpecified = false;

        [Parameter(Mandatory = false)]
        public string NsxUplinkName
        {
            set
            {
                _NsxUplinkName = value;
                _NsxUplinkNameSpecified = true;
            }
            get
            {
                return _NsxUplinkName;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VdsUplinkToNsxUplinkConfiguration");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.VdsUplinkToNsxUplinkConfiguration();

            if (_VdsUplinkNameSpecified)
            {
                obj.VdsUplinkName = VdsUplinkName;
            }

            if (_NsxUplinkNameSpecified)
            {
                obj.NsxUplinkName = NsxUplinkName;
            }

            // Validate runs on the object after both optional names have been copied, so a
            // half-filled pair is judged there.
            var validations = obj.Validate();

            // Every validation result is reported as its own InvalidArgument error, and the bare
            // ArgumentException then ends the command without writing the object.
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

        public InitializeVcfCbVdsUplinkToNsxUplinkConfiguration()
        {
        }
    }
}

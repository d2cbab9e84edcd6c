/*
 * Defines a PowerShell cmdlet that builds an NsxManagerSpec from a host name and network details,
 * both of which are mandatory. The setters record which parameters were bound, and ProcessRecord
 * copies only those values onto a new model object. It then validates the object. It writes every
 * failure as an error and throws, or else writes the object to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NsxManagerSpec</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxManagerSpec))]
    public class InitializeVcfNsxManagerSpec : PSCmdlet
    {
        /// <summary>
        /// Host name of the NSX Managers. If only one name is specified, all the three
        /// NSX Managers will have the same hostname prefix with a suffix of index (0,1,
        /// and 2)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }

            set
            {
                _Name = value;
                // The name is stored exactly as given; this cmdlet adds no index suffixes and does
                // not split or expand the name.
                _NameSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified = false;

        [Parameter(Mandatory = true)]
        public NetworkDetailsSpec NetworkDetailsSpec
        {
            get { return _NetworkDetailsSpec; }

            set
            {
                _NetworkDetailsSpec = value;
                _NetworkDetailsSpecSpecified = true;
            }
        }

        private NetworkDetailsSpec _NetworkDetailsSpec;
        /// <summary>
        /// Like the other flags, this is true only after PowerShell has called the setter during
        /// parameter binding.
        /// </summary>
        private bool _NetworkDetailsSpecSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxManagerSpec");
            NsxManagerSpec o = new NsxManagerSpec();
            // Name is mandatory, so under normal binding this branch is taken; the flag check
            // keeps the same copy pattern used for optional parameters.
            if (_NameSpecified)
            {
                o.Name = Name;
            }

            if (_NetworkDetailsSpecSpecified)
            {
                // The network details object is passed on as given, and nothing inside it is
                // checked here.
                o.NetworkDetailsSpec = NetworkDetailsSpec;
            }

            IEnumerable<IValidationResult> validate = o.Validate();
            // A null result from Validate is treated the same as an empty one, and both let the
            // object through.
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                // No object is written once this throws, even though the error records above have
                // already gone out.
                throw new global::System.ArgumentException();
            }

            // Only a spec that passed validation is emitted.
            WriteObject(o);
        }
    }
}

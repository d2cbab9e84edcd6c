/*
 * PowerShell cmdlet that builds a VcenterSpec model from four mandatory and two optional
 * parameters. Each setter marks its parameter as supplied, and ProcessRecord assigns only the
 * marked values to a new model. This lets StorageSize and VmSize keep the model's defaults when
 * omitted. The model then validates itself; the cmdlet emits it on success or writes one error per
 * failure and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVcenterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VcenterSpec))]
    public class InitializeVcfVcenterSpec : PSCmdlet {
        [Parameter(Mandatory = true)]
        public string DatacenterName {
            get { return _DatacenterName; }
            set { _DatacenterName = value; _DatacenterNameSpecified = true; }
        }
        private string _DatacenterName;
        private bool _DatacenterNameSpecified;

        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Takes an already built NetworkDetailsSpec object and hands it to the model as passed;
        /// this cmdlet does not look inside it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmodlTypes.Model.NetworkDetailsSpec NetworkDetailsSpec {
            get { return _NetworkDetailsSpec; }
            set { _NetworkDetailsSpec = value; _NetworkDetailsSpecSpecified = true; }
        }
        private VmodlTypes.Model.NetworkDetailsSpec _NetworkDetailsSpec;
        private bool _NetworkDetailsSpecSpecified;

        [Parameter(Mandatory = true)]
        public string RootPassword {
            get { return _RootPassword; }
            set { _RootPassword = value; _RootPasswordSpecified = true; }
        }
        private string _RootPassword;
        private bool _RootPasswordSpecified;

        /// <summary>
        /// StorageSize and VmSize are plain strings and are not checked here. Any limit on their
        /// values comes only from the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StorageSize {
            get { return _StorageSize; }
            set { _StorageSize = value; _StorageSizeSpecified = true; }
        }
        private string _StorageSize;
        private bool _StorageSizeSpecified;

        [Parameter(Mandatory = false)]
        public string VmSize {
            get { return _VmSize; }
            set { _VmSize = value; _VmSizeSpecified = true; }
        }
        private string _VmSize;
        private bool _VmSizeSpecified;

        /// <summary>
        /// For example, a call with DatacenterName, Name, NetworkDetailsSpec and RootPassword but
        /// no sizes sets four properties and skips the two size assignments entirely.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VcenterSpec");
            var o = new VmodlTypes.Model.VcenterSpec();
            if (_DatacenterNameSpecified) {
                o.DatacenterName = DatacenterName;
            }
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_NetworkDetailsSpecSpecified) {
                o.NetworkDetailsSpec = NetworkDetailsSpec;
            }
            if (_RootPasswordSpecified) {
                o.RootPassword = RootPassword;
            }
            if (_StorageSizeSpecified) {
                o.StorageSize = StorageSize;
            }
            if (_VmSizeSpecified) {
                o.VmSize = VmSize;
            }
            // If validation fails, every result is written as an InvalidArgument error carrying
            // the result as its target. The following ArgumentException has no message of its own
            // and ends the command with nothing emitted.
            IEnumerable<IValidationResult> results = o.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult res in results) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
}

/*
 * Builds a VcenterSpec model from PowerShell parameters, validates it and writes it to the
 * pipeline. DatacenterName, Name, NetworkDetailsSpec and RootPassword are mandatory, so the
 * PowerShell binder prompts for or rejects a call lacking them before ProcessRecord runs.
 * StorageSize and VmSize are optional and are copied only when bound. Each setter pairs its value
 * with a Specified flag, and ProcessRecord reads those flags to decide which model properties to
 * assign.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVcenterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VcenterSpec))]
    public class InitializeVcfCbVcenterSpec : PSCmdlet
    {
        private string _DatacenterName;
        private bool _DatacenterNameSpecified = false;

        /// <summary>
        /// Because the parameter is mandatory the binder always sets it before ProcessRecord, so
        /// this flag is true there; the flag check in ProcessRecord still follows the same pattern
        /// as the optional parameters.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatacenterName
        {
            set
            {
                _DatacenterName = value;
                _DatacenterNameSpecified = true;
            }
            get
            {
                return _DatacenterName;
            }
        }

        private string _Name;
        private bool _NameSpecified = false;

        [Parameter(Mandatory = true)]
        public string Name
        {
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
            get
            {
                return _Name;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.NetworkDetailsSpec _NetworkDetailsSpec;
        private bool _NetworkDetailsSpecSpecified = false;

        /// <summary>
        /// Takes an already built NetworkDetailsSpec object rather than loose values, and
        /// ProcessRecord hands that object to the model as given.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.NetworkDetailsSpec NetworkDetailsSpec
        {
            set
            {
                _NetworkDetailsSpec = value;
                _NetworkDetailsSpecSpecified = true;
            }
            get
            {
                return _NetworkDetailsSpec;
            }
        }

        private string _RootPassword;
        private bool _RootPasswordSpecified = false;

        [Parameter(Mandatory = true)]
        public string RootPassword
        {
            set
            {
                _RootPassword = value;
                _RootPasswordSpecified = true;
            }
            get
            {
                return _RootPassword;
            }
        }

        private string _StorageSize;
        private bool _StorageSizeSpecified = false;

        /// <summary>
        /// StorageSize and VmSize are plain strings; the cmdlet enforces no set of allowed values,
        /// so any such check is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StorageSize
        {
            set
            {
                _StorageSize = value;
                _StorageSizeSpecified = true;
            }
            get
            {
                return _StorageSize;
            }
        }

        private string _VmSize;
        private bool _VmSizeSpecified = false;

        [Parameter(Mandatory = false)]
        public string VmSize
        {
            set
            {
                _VmSize = value;
                _VmSizeSpecified = true;
            }
            get
            {
                return _VmSize;
            }
        }

        /// <summary>
        /// Assignments happen first and Validate runs last, so validation always sees the complete
        /// object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug text appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VcenterSpec");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.VcenterSpec();

            if (_DatacenterNameSpecified)
            {
                obj.DatacenterName = DatacenterName;
            }

            if (_NameSpecified)
            {
                obj.Name = Name;
            }

            if (_NetworkDetailsSpecSpecified)
            {
                obj.NetworkDetailsSpec = NetworkDetailsSpec;
            }

            if (_RootPasswordSpecified)
            {
                obj.RootPassword = RootPassword;
            }

            if (_StorageSizeSpecified)
            {
                obj.StorageSize = StorageSize;
            }

            if (_VmSizeSpecified)
            {
                obj.VmSize = VmSize;
            }

            var validations = obj.Validate();

            // Each validation result is written as a separate InvalidArgument error carrying the
            // result as target object, and the throw that follows stops the command without
            // emitting the spec.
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

        /// <summary>
        /// PowerShell creates the cmdlet through this public parameterless constructor and only
        /// then binds parameters through the property setters.
        /// </summary>
        public InitializeVcfCbVcenterSpec()
        {
        }
    }
}

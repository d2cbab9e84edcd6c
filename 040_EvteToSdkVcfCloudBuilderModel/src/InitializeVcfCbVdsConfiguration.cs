/*
 * Builds a VdsConfiguration model from PowerShell parameters, validates it and writes it to the
 * pipeline. All six parameters are optional, and each reaches the model only if its Specified flag
 * was raised by the property setter during binding. The PortgroupConfig and InventoryMismatchInfo
 * lists and the NsxtSwitchConfig object are passed in whole, so callers build those parts first
 * and supply them here. A call with no parameters still creates an object and sends it through
 * Validate, which decides whether that empty configuration is accepted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVdsConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VdsConfiguration))]
    public class InitializeVcfCbVdsConfiguration : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified = false;

        [Parameter(Mandatory = false)]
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

        /// <summary>
        /// Bound lists are assigned as a whole; an empty list given explicitly raises the flag and
        /// is assigned, unlike omitting the parameter.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.PortgroupConfig> _PortGroups;
        private bool _PortGroupsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.PortgroupConfig> PortGroups
        {
            set
            {
                _PortGroups = value;
                _PortGroupsSpecified = true;
            }
            get
            {
                return _PortGroups;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig _NsxtSwitchConfig;
        private bool _NsxtSwitchConfigSpecified = false;

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig NsxtSwitchConfig
        {
            set
            {
                _NsxtSwitchConfig = value;
                _NsxtSwitchConfigSpecified = true;
            }
            get
            {
                return _NsxtSwitchConfig;
            }
        }

        /// <summary>
        /// Named InventoryMismatchInfo like the model property, though it holds a list of
        /// InventoryMismatchInfo objects.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.InventoryMismatchInfo> _InventoryMismatchInfo;
        private bool _InventoryMismatchInfoSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.InventoryMismatchInfo> InventoryMismatchInfo
        {
            set
            {
                _InventoryMismatchInfo = value;
                _InventoryMismatchInfoSpecified = true;
            }
            get
            {
                return _InventoryMismatchInfo;
            }
        }

        /// <summary>
        /// Uplinks is a list of plain strings; the cmdlet does not check the names, leaving that to
        /// Validate.
        /// </summary>
        private System.Collections.Generic.List<string> _Uplinks;
        private bool _UplinksSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Uplinks
        {
            set
            {
                _Uplinks = value;
                _UplinksSpecified = true;
            }
            get
            {
                return _Uplinks;
            }
        }

        /// <summary>
        /// As an int, Mtu can never be null, so the flag is the only sign it was given; -Mtu 9000
        /// and -Mtu 0 are both assigned, while omitting it leaves the model value as is.
        /// </summary>
        private int _Mtu;
        private bool _MtuSpecified = false;

        [Parameter(Mandatory = false)]
        public int Mtu
        {
            set
            {
                _Mtu = value;
                _MtuSpecified = true;
            }
            get
            {
                return _Mtu;
            }
        }

        /// <summary>
        /// Runs once per input record: creates a fresh model, copies each flagged parameter,
        /// validates, and emits the object only if no validation result came back.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VdsConfiguration");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.VdsConfiguration();

            if (_NameSpecified)
            {
                obj.Name = Name;
            }

            if (_PortGroupsSpecified)
            {
                obj.PortGroups = PortGroups;
            }

            if (_NsxtSwitchConfigSpecified)
            {
                obj.NsxtSwitchConfig = NsxtSwitchConfig;
            }

            if (_InventoryMismatchInfoSpecified)
            {
                obj.InventoryMismatchInfo = InventoryMismatchInfo;
            }

            if (_UplinksSpecified)
            {
                obj.Uplinks = Uplinks;
            }

            if (_MtuSpecified)
            {
                obj.Mtu = Mtu;
            }

            var validations = obj.Validate();

            // A null or empty result counts as valid; otherwise each result is written as a
            // separate InvalidArgument error with the result as target, and the throw then stops
            // the command without output.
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
        /// PowerShell creates the cmdlet through this public parameterless constructor before any
        /// setter runs.
        /// </summary>
        public InitializeVcfCbVdsConfiguration()
        {
        }
    }
}

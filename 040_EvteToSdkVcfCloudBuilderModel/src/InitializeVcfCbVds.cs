/*
 * Builds a Vds model object from PowerShell parameters, validates it and writes it to the
 * pipeline. Only Name is mandatory; the other seven parameters are copied into the model only when
 * the caller bound them, which a Specified flag beside each backing field records. Value-type
 * parameters such as Mtu and IsUsedByNsxt rely on these flags, because their default values cannot
 * be told apart from values the caller passed. The assembled object is checked by its own Validate
 * method, and any failure stops the cmdlet after each problem is reported.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVds", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Vds))]
    public class InitializeVcfCbVds : PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory = false)]
        public string Id
        {
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
            get
            {
                return _Id;
            }
        }

        /// <summary>
        /// A bool parameter rather than a switch, so callers pass a value such as -IsUsedByNsxt
        /// $false; the flag lets an explicit false be assigned instead of being skipped like an
        /// omitted parameter.
        /// </summary>
        private bool _IsUsedByNsxt;
        private bool _IsUsedByNsxtSpecified = false;

        [Parameter(Mandatory = false)]
        public bool IsUsedByNsxt
        {
            set
            {
                _IsUsedByNsxt = value;
                _IsUsedByNsxtSpecified = true;
            }
            get
            {
                return _IsUsedByNsxt;
            }
        }

        /// <summary>
        /// The field starts at 0, so the flag is the only sign of binding: with -Mtu 0 the flag
        /// becomes true and obj.Mtu is set to 0, while omitting -Mtu leaves the model's own Mtu
        /// untouched.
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

        private string _Name;
        private bool _NameSpecified = false;

        /// <summary>
        /// Mandatory, so the binder asks for or refuses a missing Name before ProcessRecord runs.
        /// </summary>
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

        /// <summary>
        /// The whole list is handed to the model in one assignment; an explicitly bound empty list
        /// still raises the flag and is assigned.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NiocBandwidthAllocation> _NiocBandwidthAllocations;
        private bool _NiocBandwidthAllocationsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NiocBandwidthAllocation> NiocBandwidthAllocations
        {
            set
            {
                _NiocBandwidthAllocations = value;
                _NiocBandwidthAllocationsSpecified = true;
            }
            get
            {
                return _NiocBandwidthAllocations;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Portgroup> _PortGroups;
        private bool _PortGroupsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Portgroup> PortGroups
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

        /// <summary>
        /// The public property is named _Version with a leading underscore, so its backing field
        /// and flag carry a double underscore and the PowerShell parameter is -_Version.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified = false;

        [Parameter(Mandatory = false)]
        public string _Version
        {
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
            get
            {
                return __Version;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration _NsxtSwitchConfig;
        private bool _NsxtSwitchConfigSpecified = false;

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration NsxtSwitchConfig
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
        /// Builds a new Vds per record, copying only bound parameters, then validates before
        /// writing anything to the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Vds");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.Vds();

            if (_IdSpecified)
            {
                obj.Id = Id;
            }

            if (_IsUsedByNsxtSpecified)
            {
                obj.IsUsedByNsxt = IsUsedByNsxt;
            }

            if (_MtuSpecified)
            {
                obj.Mtu = Mtu;
            }

            if (_NameSpecified)
            {
                obj.Name = Name;
            }

            if (_NiocBandwidthAllocationsSpecified)
            {
                obj.NiocBandwidthAllocations = NiocBandwidthAllocations;
            }

            if (_PortGroupsSpecified)
            {
                obj.PortGroups = PortGroups;
            }

            if (__VersionSpecified)
            {
                // The model property has the same underscored name _Version, so the name is kept
                // on both sides.
                obj._Version = _Version;
            }

            if (_NsxtSwitchConfigSpecified)
            {
                obj.NsxtSwitchConfig = NsxtSwitchConfig;
            }

            var validations = obj.Validate();

            // Every validation result is reported as its own InvalidArgument error with the result
            // as target object; the bare ArgumentException then ends the command, and its message
            // is empty because the details are in those records.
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
        /// PowerShell needs this public parameterless constructor to create the cmdlet before
        /// binding parameters.
        /// </summary>
        public InitializeVcfCbVds()
        {
        }
    }
}

/*
 * Builds a VdsSpec model object from PowerShell parameters, validates it and writes it to the
 * pipeline. Name is the one mandatory parameter; IsUsedByNsxt, NsxtSwitchConfig, Mtu and the two
 * spec lists are copied only if bound, as shown by the Specified flag each setter raises. The
 * lists take NiocBandwidthAllocationSpec and PortgroupSpec objects, not the
 * NiocBandwidthAllocation and Portgroup types the Vds cmdlet accepts. Any validation result stops
 * the cmdlet after every problem has been reported.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVdsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VdsSpec))]
    public class InitializeVcfCbVdsSpec : PSCmdlet
    {
        /// <summary>
        /// A bool parameter rather than a switch, so it needs an explicit value; the flag separates
        /// -IsUsedByNsxt $false, which is assigned, from omitting the parameter, which leaves the
        /// model alone.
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
        /// Mtu defaults to 0 in the field, so without the flag a caller's -Mtu 0 could not be told
        /// from no value; with it, 0 is assigned and an omitted Mtu is not.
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
        /// Mandatory, so the binder guarantees Name is set before ProcessRecord and its flag is
        /// true there.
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
        /// Both spec lists are handed to the model whole; an explicitly bound empty list is still
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NiocBandwidthAllocationSpec> _NiocBandwidthAllocationSpecs;
        private bool _NiocBandwidthAllocationSpecsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NiocBandwidthAllocationSpec> NiocBandwidthAllocationSpecs
        {
            set
            {
                _NiocBandwidthAllocationSpecs = value;
                _NiocBandwidthAllocationSpecsSpecified = true;
            }
            get
            {
                return _NiocBandwidthAllocationSpecs;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.PortgroupSpec> _PortGroupSpecs;
        private bool _PortGroupSpecsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.PortgroupSpec> PortGroupSpecs
        {
            set
            {
                _PortGroupSpecs = value;
                _PortGroupSpecsSpecified = true;
            }
            get
            {
                return _PortGroupSpecs;
            }
        }

        /// <summary>
        /// Runs once per input record, building a new VdsSpec from the flagged parameters and
        /// validating it before anything is written to the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VdsSpec");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.VdsSpec();

            if (_IsUsedByNsxtSpecified)
            {
                obj.IsUsedByNsxt = IsUsedByNsxt;
            }

            if (_NsxtSwitchConfigSpecified)
            {
                obj.NsxtSwitchConfig = NsxtSwitchConfig;
            }

            if (_MtuSpecified)
            {
                obj.Mtu = Mtu;
            }

            if (_NameSpecified)
            {
                obj.Name = Name;
            }

            if (_NiocBandwidthAllocationSpecsSpecified)
            {
                obj.NiocBandwidthAllocationSpecs = NiocBandwidthAllocationSpecs;
            }

            if (_PortGroupSpecsSpecified)
            {
                obj.PortGroupSpecs = PortGroupSpecs;
            }

            var validations = obj.Validate();

            // Each validation result becomes a separate InvalidArgument error carrying the result
            // as target object, so all problems are shown before the throw.
            if ((validations != null) && validations.Any())
            {
                foreach (var vr in validations)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                // The empty ArgumentException makes the failure terminating; the useful messages
                // are in the error records written above.
                throw new System.ArgumentException();
            }

            WriteObject(obj);
        }

        /// <summary>
        /// PowerShell instantiates the cmdlet through this public parameterless constructor, then
        /// binds parameters.
        /// </summary>
        public InitializeVcfCbVdsSpec()
        {
        }
    }
}

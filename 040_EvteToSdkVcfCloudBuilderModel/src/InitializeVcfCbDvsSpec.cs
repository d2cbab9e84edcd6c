extern alias SMS;
using System.Collections.Generic;
using System.Linq;

using SMS::System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.DvsSpec"/>.
    /// </summary>
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DvsSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbDvsSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbDvsSpec : PSCmdlet
    {
        #region Properties / Parameters
        private System.String _DvsName;

        /// <summary>
        /// DVS name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String DvsName
        {
            get { return _DvsName; }
            set { _DvsName = value; _DvsNameSpecified = true; }
        }
        private bool _DvsNameSpecified = false;

        /// <summary>
        /// An explicit false must still reach the model, which is why copying depends on the
        /// Specified flag and not on the value.
        /// </summary>
        private System.Boolean _IsUsedByNsxt;

        /// <summary>
        /// Boolean indicating whether this DVS will be used to support NSX-T features on its host.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsUsedByNsxt
        {
            get { return _IsUsedByNsxt; }
            set { _IsUsedByNsxt = value; _IsUsedByNsxtSpecified = true; }
        }
        private bool _IsUsedByNsxtSpecified = false;

        /// <summary>
        /// Int32 defaults to zero, so without the Specified flag an unset MTU could not be told
        /// apart from an explicit 0; an unset MTU is never copied.
        /// </summary>
        private System.Int32 _Mtu;

        /// <summary>
        /// MTU defined on the DVS and will be applied to all the port groups.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Mtu
        {
            get { return _Mtu; }
            set { _Mtu = value; _MtuSpecified = true; }
        }
        private bool _MtuSpecified = false;

        /// <summary>
        /// Networks is mandatory, so PowerShell binds it before processing, but an empty list still
        /// passes binding and is left to the model's validation.
        /// </summary>
        private List<System.String> _Networks;

        /// <summary>
        /// Port groups attached to this dvs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<System.String> Networks
        {
            get { return _Networks; }
            set { _Networks = value; _NetworksSpecified = true; }
        }
        private bool _NetworksSpecified = false;

        private List<NiocSpec> _NiocSpecs;

        /// <summary>
        /// Network IO (NIOC) configuration for the DVS.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<NiocSpec> NiocSpecs
        {
            get { return _NiocSpecs; }
            set { _NiocSpecs = value; _NiocSpecsSpecified = true; }
        }
        private bool _NiocSpecsSpecified = false;

        private List<System.String> _Vmnics;

        /// <summary>
        /// List of vmnic names.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> Vmnics
        {
            get { return _Vmnics; }
            set { _Vmnics = value; _VmnicsSpecified = true; }
        }
        private bool _VmnicsSpecified = false;

        private NsxtSwitchConfig _NsxtSwitchConfig;

        /// <summary>
        /// Nsxt switch configuration spec.
        /// </summary>
        [Parameter(Mandatory = false)]
        public NsxtSwitchConfig NsxtSwitchConfig
        {
            get { return _NsxtSwitchConfig; }
            set { _NsxtSwitchConfig = value; _NsxtSwitchConfigSpecified = true; }
        }
        private bool _NsxtSwitchConfigSpecified = false;

        private List<UplinkMapping> _VmnicsToUplinks;

        /// <summary>
        /// Mapping of vmnic to uplink.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<UplinkMapping> VmnicsToUplinks
        {
            get { return _VmnicsToUplinks; }
            set { _VmnicsToUplinks = value; _VmnicsToUplinksSpecified = true; }
        }
        private bool _VmnicsToUplinksSpecified = false;

        #endregion

        /// <summary>
        /// Process the specified arguments and create an instance of the
        /// <see cref="LorvaRio.Vcf.CloudBuilder.Model.DvsSpec"/> model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DvsSpec");
            var _o = new LorvaRio.Vcf.CloudBuilder.Model.DvsSpec();

            // Mandatory parameters are always bound when processing runs, so their checks are
            // always true; the same pattern is kept for uniformity.
            if (_DvsNameSpecified)
                _o.DvsName = DvsName;
            if (_IsUsedByNsxtSpecified)
                _o.IsUsedByNsxt = IsUsedByNsxt;
            // Only an MTU the caller supplied is copied, so the model's default is kept otherwise;
            // range checks, if any, happen in Validate.
            if (_MtuSpecified)
                _o.Mtu = Mtu;
            if (_NetworksSpecified)
                _o.Networks = Networks;
            if (_NiocSpecsSpecified)
                _o.NiocSpecs = NiocSpecs;
            if (_VmnicsSpecified)
                _o.Vmnics = Vmnics;
            if (_NsxtSwitchConfigSpecified)
                _o.NsxtSwitchConfig = NsxtSwitchConfig;
            // Lists are assigned by reference, not copied, so a caller who changes the list
            // afterwards also changes the emitted spec.
            if (_VmnicsToUplinksSpecified)
                _o.VmnicsToUplinks = VmnicsToUplinks;

            // Validation runs once, after every property is set, so rules between fields such as
            // vmnics and uplink mappings see the final values.
            IEnumerable<IValidationResult> _validateResult = _o.Validate();
            // Each validation result becomes its own InvalidArgument error that carries the result
            // as target object, and the final throw prevents output.
            if (_validateResult != null && _validateResult.Any())
            {
                foreach (var _v in _validateResult)
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), "", ErrorCategory.InvalidArgument, _v));
                throw new System.ArgumentException();
            }

            WriteObject(_o);
        }
    }
}

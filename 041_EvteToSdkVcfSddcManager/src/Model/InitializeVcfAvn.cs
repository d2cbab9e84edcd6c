using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Builds one Avn entry, copying only bound parameters, and fails after listing every
    /// validation error from Avn.Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfAvn", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Avn))]
    public class InitializeVcfAvn : PSCmdlet
    {
        #region backing fields
        private string _DomainName;
        /// <summary>
        /// Each Specified flag is raised only in the matching setter, so passing $null still counts
        /// as given and is copied as null.
        /// </summary>
        private bool _DomainNameSpecified;
        private string _Gateway;
        private bool _GatewaySpecified;
        private string _Id;
        private bool _IdSpecified;
        private int _Mtu;
        /// <summary>
        /// An int cannot show absence on its own, so this flag keeps an omitted Mtu from being sent
        /// as zero.
        /// </summary>
        private bool _MtuSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _PortGroupName;
        private bool _PortGroupNameSpecified;
        private string _RegionType;
        private bool _RegionTypeSpecified;
        private string _RouterName;
        private bool _RouterNameSpecified;
        private string _Subnet;
        private bool _SubnetSpecified;
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;
        private int _VlanId;
        /// <summary>
        /// Without this flag an omitted VlanId would reach the model as zero, which the remark's
        /// range of 1 to 4096 does not include.
        /// </summary>
        private bool _VlanIdSpecified;
        #endregion

        #region input properties
        /// <remarks>
        /// Domain name suffix
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string DomainName
        {
            get
            {
                return this._DomainName;
            }
            set
            {
                this._DomainName = value;
                _DomainNameSpecified = true;
            }
        }

        /// <remarks>
        /// Gateway address
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Gateway
        {
            get
            {
                return this._Gateway;
            }
            set
            {
                this._Gateway = value;
                _GatewaySpecified = true;
            }
        }

        /// <remarks>
        /// Once an Avn has been created, it gets assigned an UUID. The id field needs to be specified when modifying an existing AVN, for e.g. while updating AVN information.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                // Id is bound only when an existing AVN is being modified, so leaving it out makes
                // an entry without an id.
                _IdSpecified = true;
            }
        }

        /// <remarks>
        /// Maximum Transmission Unit, must be no less than 1280 and no greater than 9000
        /// </remarks>
        [Parameter(Mandatory = true)]
        public int Mtu
        {
            get
            {
                return this._Mtu;
            }
            set
            {
                this._Mtu = value;
                _MtuSpecified = true;
            }
        }

        /// <remarks>
        /// Avn Name such as "xregion-avn-01a", "xregion-avn-01b", "local-avn-01a" or "local-avn-01b". For xregion Avns, letter 'a' in avn name represents Avn instance on the first site and letter 'b' represents Avn instance on the second site. For local Avns, avn name 'local-avn-01a' should be used for specifying Avn on first site and  avn name "local-avn-01b" should be used for specifying Avn on second site.
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                _NameSpecified = true;
            }
        }

        /// <remarks>
        /// vCenter port group or NSX-T logical segment name
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string PortGroupName
        {
            get
            {
                return this._PortGroupName;
            }
            set
            {
                this._PortGroupName = value;
                _PortGroupNameSpecified = true;
            }
        }

        /// <summary>
        /// RegionType has no remark here; its allowed values are whatever Avn.Validate accepts.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RegionType
        {
            get
            {
                return this._RegionType;
            }
            set
            {
                this._RegionType = value;
                _RegionTypeSpecified = true;
            }
        }

        /// <remarks>
        /// Logical router name
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string RouterName
        {
            get
            {
                return this._RouterName;
            }
            set
            {
                this._RouterName = value;
                _RouterNameSpecified = true;
            }
        }

        /// <remarks>
        /// IP subnet for AVN
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Subnet
        {
            get
            {
                return this._Subnet;
            }
            set
            {
                this._Subnet = value;
                _SubnetSpecified = true;
            }
        }

        /// <remarks>
        /// Netmask for subnet
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string SubnetMask
        {
            get
            {
                return this._SubnetMask;
            }
            set
            {
                this._SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }

        /// <remarks>
        /// vLAN for subnet, You can specify any value between 1 and 4096.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int VlanId
        {
            get
            {
                return this._VlanId;
            }
            set
            {
                this._VlanId = value;
                _VlanIdSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.Avn");
            Avn result = new Avn();
            // Every field goes through the same guard, so the output holds only what the caller
            // passed and the model supplies the rest.
            if (_DomainNameSpecified)
            {
                result.DomainName = DomainName;
            }
            if (_GatewaySpecified)
            {
                result.Gateway = Gateway;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_MtuSpecified)
            {
                result.Mtu = Mtu;
            }
            if (_NameSpecified)
            {
                result.Name = Name;
            }
            if (_PortGroupNameSpecified)
            {
                result.PortGroupName = PortGroupName;
            }
            if (_RegionTypeSpecified)
            {
                result.RegionType = RegionType;
            }
            if (_RouterNameSpecified)
            {
                result.RouterName = RouterName;
            }
            if (_SubnetSpecified)
            {
                result.Subnet = Subnet;
            }
            if (_SubnetMaskSpecified)
            {
                result.SubnetMask = SubnetMask;
            }
            if (_VlanIdSpecified)
            {
                result.VlanId = VlanId;
            }

            // Mtu and VlanId ranges are not enforced in this class; any check on them comes from
            // the model's Validate.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                // The bare exception only stops the command; the useful messages are in the errors
                // written just above.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}

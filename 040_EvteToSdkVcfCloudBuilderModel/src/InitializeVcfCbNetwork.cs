/*
 * Builds a Network model object from optional cmdlet parameters and writes it to the pipeline.
 * Every parameter is optional, so each setter raises a Specified flag that ProcessRecord checks
 * before copying the value. A parameter that is never bound leaves the Network's matching property
 * unassigned. After copying, ProcessRecord calls the Network's Validate and either writes one
 * error per returned message and throws, or outputs the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This structure contains the information to define network configuration including subnet, mask, gateway, pool
    /// of IP addresses and VLAN ID.
    /// </summary>
    [OutputType(typeof(Network))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNetwork", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNetwork : PSCmdlet
    {
        #region Properties

        [Parameter(Mandatory = false)]
        public List<string> FreeIps
        {
            get { return _FreeIps; }
            set { _FreeIps = value; _FreeIpsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Gateway
        {
            get { return _Gateway; }
            set { _Gateway = value; _GatewaySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<IpPool> IpPools
        {
            get { return _IpPools; }
            set { _IpPools = value; _IpPoolsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Mask
        {
            get { return _Mask; }
            set { _Mask = value; _MaskSpecified = true; }
        }

        /// <summary>
        /// Mtu is an int whose field starts at 0, so reading Mtu cannot show whether it was passed,
        /// but the flag can. For example, with no -Mtu the flag stays false and result.Mtu is not
        /// assigned, while -Mtu 0 sets the flag and assigns 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Mtu
        {
            get { return _Mtu; }
            set { _Mtu = value; _MtuSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Subnet
        {
            get { return _Subnet; }
            set { _Subnet = value; _SubnetSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<string> UsedIps
        {
            get { return _UsedIps; }
            set { _UsedIps = value; _UsedIpsSpecified = true; }
        }

        /// <summary>
        /// VlanId works like Mtu: the Specified flag, not the value, decides whether a 0 reaches
        /// the Network.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int VlanId
        {
            get { return _VlanId; }
            set { _VlanId = value; _VlanIdSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// Network. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Network");
            Network result = new Network();
            // The flag records that the setter ran, not that the value has content, so a FreeIps
            // list that was bound empty or as null is still copied.
            if (_FreeIpsSpecified)
            {
                result.FreeIps = FreeIps;
            }

            if (_GatewaySpecified)
            {
                result.Gateway = Gateway;
            }

            if (_IdSpecified)
            {
                result.Id = Id;
            }

            if (_IpPoolsSpecified)
            {
                result.IpPools = IpPools;
            }

            if (_MaskSpecified)
            {
                result.Mask = Mask;
            }

            if (_MtuSpecified)
            {
                result.Mtu = Mtu;
            }

            if (_SubnetSpecified)
            {
                result.Subnet = Subnet;
            }

            if (_TypeSpecified)
            {
                result.Type = Type;
            }

            if (_UsedIpsSpecified)
            {
                result.UsedIps = UsedIps;
            }

            if (_VlanIdSpecified)
            {
                result.VlanId = VlanId;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            // Validate may return null or an empty collection; both mean the Network passed, and
            // control falls through to WriteObject.
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    // Each validation item becomes its own non-terminating error with an empty
                    // error id, the InvalidArgument category and the item as target object. Every
                    // problem is therefore reported before the throw below stops the record.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new ArgumentException();
            }

            // Reached only when validation found nothing; one Network is written per ProcessRecord
            // call.
            WriteObject(result);
        }

        #region Backing Members
        private List<string> _FreeIps;
        private bool _FreeIpsSpecified;
        private string _Gateway;
        private bool _GatewaySpecified;
        private string _Id;
        private bool _IdSpecified;
        private List<IpPool> _IpPools;
        private bool _IpPoolsSpecified;
        private string _Mask;
        private bool _MaskSpecified;
        /// <summary>
        /// Each value is paired with its own flag, and once a setter has run the flag stays set for
        /// the life of this cmdlet instance.
        /// </summary>
        private int _Mtu;
        private bool _MtuSpecified;
        private string _Subnet;
        private bool _SubnetSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private List<string> _UsedIps;
        private bool _UsedIpsSpecified;
        private int _VlanId;
        private bool _VlanIdSpecified;
        #endregion
    }
}

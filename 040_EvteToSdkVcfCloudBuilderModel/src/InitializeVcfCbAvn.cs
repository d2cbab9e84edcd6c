/*
 * Builds an Avn model from eleven parameters: six are mandatory (Gateway, Mtu, Name, RegionType,
 * Subnet, SubnetMask) and five are optional. Each setter stores the value and raises a matching
 * Specified flag. ProcessRecord copies only flagged values onto a new model, so optional ones left
 * out keep the model's defaults. Validate then decides the outcome: no results means the model is
 * written to the pipeline, otherwise each result is written as an error and an exception ends the
 * command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using XNETBindings = LorvaRio.Vcf.CloudBuilder;
using XNETStructures = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    #region Cmdlets.Initialize

    [Cmdlet(VerbsData.Initialize, "VcfCbAvn",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.Avn))]
    public class InitializeVcfCbAvn
        : PSCmdlet
    {
        #region Parameter Fields

        private string _DomainName;
        private bool _DomainNameSpecified;

        private string _Gateway;
        private bool _GatewaySpecified;

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Mtu is mandatory, so its flag is set in a normal call, and whatever number is given,
        /// including 0, is copied unchanged; the cmdlet itself applies no range.
        /// </summary>
        private System.Int32 _Mtu;
        private bool _MtuSpecified;

        private string _Name;
        private bool _NameSpecified;

        private string _PortGroupName;
        private bool _PortGroupNameSpecified;

        private string _RegionType;
        private bool _RegionTypeSpecified;

        private string _RouterName;
        private bool _RouterNameSpecified;

        /// <summary>
        /// Subnet, SubnetMask and Gateway are plain strings; the cmdlet does not parse them as
        /// addresses.
        /// </summary>
        private string _Subnet;
        private bool _SubnetSpecified;

        private string _SubnetMask;
        private bool _SubnetMaskSpecified;

        /// <summary>
        /// VlanId is optional and an Int32 defaulting to 0; the flag keeps an omitted VLAN from
        /// being sent as 0 while still allowing an explicit -VlanId 0.
        /// </summary>
        private System.Int32 _VlanId;
        private bool _VlanIdSpecified;

        #endregion

        #region Parameter Properties

        [Parameter(Mandatory = false)]
        public string DomainName
        {
            get => _DomainName;
            set { _DomainName = value; _DomainNameSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Gateway
        {
            get => _Gateway;
            set { _Gateway = value; _GatewaySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get => _Id;
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.Int32 Mtu
        {
            get => _Mtu;
            set { _Mtu = value; _MtuSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get => _Name;
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string PortGroupName
        {
            get => _PortGroupName;
            set { _PortGroupName = value; _PortGroupNameSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string RegionType
        {
            get => _RegionType;
            set { _RegionType = value; _RegionTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string RouterName
        {
            get => _RouterName;
            set { _RouterName = value; _RouterNameSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Subnet
        {
            get => _Subnet;
            set { _Subnet = value; _SubnetSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string SubnetMask
        {
            get => _SubnetMask;
            set { _SubnetMask = value; _SubnetMaskSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Int32 VlanId
        {
            get => _VlanId;
            set { _VlanId = value; _VlanIdSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Avn");
            var avn = new XNETStructures.Avn();

            // The eleven copy blocks are independent, so their order does not matter; each depends
            // only on its own flag.
            if (_DomainNameSpecified)
            {
                avn.DomainName = DomainName;
            }
            if (_GatewaySpecified)
            {
                avn.Gateway = Gateway;
            }
            if (_IdSpecified)
            {
                avn.Id = Id;
            }
            if (_MtuSpecified)
            {
                // An explicit Mtu of 0 or a negative number reaches the model here as is.
                avn.Mtu = Mtu;
            }
            if (_NameSpecified)
            {
                avn.Name = Name;
            }
            if (_PortGroupNameSpecified)
            {
                avn.PortGroupName = PortGroupName;
            }
            if (_RegionTypeSpecified)
            {
                avn.RegionType = RegionType;
            }
            if (_RouterNameSpecified)
            {
                avn.RouterName = RouterName;
            }
            if (_SubnetSpecified)
            {
                avn.Subnet = Subnet;
            }
            if (_SubnetMaskSpecified)
            {
                avn.SubnetMask = SubnetMask;
            }
            // Skipped when -VlanId was not given, leaving the model's own VlanId value in place.
            if (_VlanIdSpecified)
            {
                avn.VlanId = VlanId;
            }
            // Validate runs once on the finished object; a null result is accepted as valid, as is
            // an empty sequence.
            var validationResults = avn.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One error record per validation result, with category InvalidArgument and
                    // the result object attached as target.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop means all messages appear and no Avn is output.
                throw new System.ArgumentException();
            }

            WriteObject(avn);
        }
    }

    #endregion
}

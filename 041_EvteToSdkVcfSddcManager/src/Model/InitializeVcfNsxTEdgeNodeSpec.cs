/*
 * Builds one NSX-T edge node specification object from PowerShell parameters, checks it, and
 * writes it to the pipeline. Each parameter setter stores the value and raises a matching flag.
 * ProcessRecord then creates a fresh model, copies only the flagged values, and calls the model's
 * Validate. If Validate reports any failure, every failure becomes a non-terminating error and the
 * command then throws. Otherwise the finished model is the single output object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// The command is invoked as Initialize-VcfNsxTEdgeNodeSpec. OutputType only tells tooling what
    /// to expect; the object actually produced is the one passed to WriteObject at the end of
    /// ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTEdgeNodeSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeNodeSpec))]
    public class InitializeVcfNsxTEdgeNodeSpec: PSCmdlet
    {
        /// <summary>
        /// Each parameter is a value field paired with a Specified flag. Only the property setter
        /// raises the flag, and nothing clears it, so the flag means "bound at least once on this
        /// cmdlet instance".
        /// </summary>
        private string _ClusterId;
        private bool _ClusterIdSpecified;

        private string _EdgeNodeName;
        private bool _EdgeNodeNameSpecified;

        private string _EdgeTep1IP;
        private bool _EdgeTep1IPSpecified;

        private string _EdgeTep2IP;
        private bool _EdgeTep2IPSpecified;

        private string _EdgeTepGateway;
        private bool _EdgeTepGatewaySpecified;

        private LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec _EdgeTepIpAddressPool;
        private bool _EdgeTepIpAddressPoolSpecified;

        /// <summary>
        /// An int field defaults to 0, so the value alone cannot tell "not given" from
        /// "-EdgeTepVlan 0". The flag makes that distinction, and an explicit 0 is still copied to
        /// the model.
        /// </summary>
        private int _EdgeTepVlan;
        private bool _EdgeTepVlanSpecified;

        private string _FirstNsxVdsUplink;
        private bool _FirstNsxVdsUplinkSpecified;

        /// <summary>
        /// This works like the int case: false is both the field default and a valid choice. The
        /// flag is what lets an explicit false reach the model.
        /// </summary>
        private bool _InterRackCluster;
        private bool _InterRackClusterSpecified;

        private string _ManagementGateway;
        private bool _ManagementGatewaySpecified;

        private string _ManagementIP;
        private bool _ManagementIPSpecified;

        private int _VmManagementPortgroupVlan;
        private bool _VmManagementPortgroupVlanSpecified;

        private string _VmManagementPortgroupName;
        private bool _VmManagementPortgroupNameSpecified;

        private string _SecondNsxVdsUplink;
        private bool _SecondNsxVdsUplinkSpecified;

        private List<LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeUplinkNetwork> _UplinkNetwork;
        private bool _UplinkNetworkSpecified;

        /// <summary>
        /// Because the parameter is mandatory, PowerShell refuses to run the command without it. By
        /// default that check also rejects null and empty strings. So whenever ProcessRecord runs,
        /// this flag is already set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClusterId
        {
            get { return _ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string EdgeNodeName
        {
            get { return _EdgeNodeName; }
            set { _EdgeNodeName = value; _EdgeNodeNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string EdgeTep1IP
        {
            get { return _EdgeTep1IP; }
            set { _EdgeTep1IP = value; _EdgeTep1IPSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string EdgeTep2IP
        {
            get { return _EdgeTep2IP; }
            set { _EdgeTep2IP = value; _EdgeTep2IPSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string EdgeTepGateway
        {
            get { return _EdgeTepGateway; }
            set { _EdgeTepGateway = value; _EdgeTepGatewaySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec EdgeTepIpAddressPool
        {
            get { return _EdgeTepIpAddressPool; }
            set { _EdgeTepIpAddressPool = value; _EdgeTepIpAddressPoolSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public int EdgeTepVlan
        {
            get { return _EdgeTepVlan; }
            set { _EdgeTepVlan = value; _EdgeTepVlanSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string FirstNsxVdsUplink
        {
            get { return _FirstNsxVdsUplink; }
            set { _FirstNsxVdsUplink = value; _FirstNsxVdsUplinkSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public bool InterRackCluster
        {
            get { return _InterRackCluster; }
            set { _InterRackCluster = value; _InterRackClusterSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string ManagementGateway
        {
            get { return _ManagementGateway; }
            set { _ManagementGateway = value; _ManagementGatewaySpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string ManagementIP
        {
            get { return _ManagementIP; }
            set { _ManagementIP = value; _ManagementIPSpecified = true; }
        }

        /// <summary>
        /// Example: if -VmManagementPortgroupVlan is omitted, the flag stays false and the model
        /// keeps whatever value it was constructed with. If "-VmManagementPortgroupVlan 0" is
        /// passed, the flag is true and 0 overwrites it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int VmManagementPortgroupVlan
        {
            get { return _VmManagementPortgroupVlan; }
            set { _VmManagementPortgroupVlan = value; _VmManagementPortgroupVlanSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string VmManagementPortgroupName
        {
            get { return _VmManagementPortgroupName; }
            set { _VmManagementPortgroupName = value; _VmManagementPortgroupNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string SecondNsxVdsUplink
        {
            get { return _SecondNsxVdsUplink; }
            set { _SecondNsxVdsUplink = value; _SecondNsxVdsUplinkSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeUplinkNetwork> UplinkNetwork
        {
            get { return _UplinkNetwork; }
            set { _UplinkNetwork = value; _UplinkNetworkSpecified = true; }
        }

        /// <summary>
        /// A new model is created on every call, so an object written earlier is never changed
        /// afterwards. Parameter values and flags persist across calls on the same instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeNodeSpec");
            var validationTarget = new LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeNodeSpec();

            // Each value is copied only when its flag is set. Unset optional values therefore
            // never overwrite the model's own initial values with this class's defaults.
            if (_ClusterIdSpecified)
            {
                validationTarget.ClusterId = ClusterId;
            }
            if (_EdgeNodeNameSpecified)
            {
                validationTarget.EdgeNodeName = EdgeNodeName;
            }
            if (_EdgeTep1IPSpecified)
            {
                validationTarget.EdgeTep1IP = EdgeTep1IP;
            }
            if (_EdgeTep2IPSpecified)
            {
                validationTarget.EdgeTep2IP = EdgeTep2IP;
            }
            if (_EdgeTepGatewaySpecified)
            {
                validationTarget.EdgeTepGateway = EdgeTepGateway;
            }
            if (_EdgeTepIpAddressPoolSpecified)
            {
                validationTarget.EdgeTepIpAddressPool = EdgeTepIpAddressPool;
            }
            if (_EdgeTepVlanSpecified)
            {
                validationTarget.EdgeTepVlan = EdgeTepVlan;
            }
            if (_FirstNsxVdsUplinkSpecified)
            {
                validationTarget.FirstNsxVdsUplink = FirstNsxVdsUplink;
            }
            if (_InterRackClusterSpecified)
            {
                validationTarget.InterRackCluster = InterRackCluster;
            }
            if (_ManagementGatewaySpecified)
            {
                validationTarget.ManagementGateway = ManagementGateway;
            }
            if (_ManagementIPSpecified)
            {
                validationTarget.ManagementIP = ManagementIP;
            }
            if (_VmManagementPortgroupVlanSpecified)
            {
                validationTarget.VmManagementPortgroupVlan = VmManagementPortgroupVlan;
            }
            if (_VmManagementPortgroupNameSpecified)
            {
                validationTarget.VmManagementPortgroupName = VmManagementPortgroupName;
            }
            if (_SecondNsxVdsUplinkSpecified)
            {
                validationTarget.SecondNsxVdsUplink = SecondNsxVdsUplink;
            }
            if (_UplinkNetworkSpecified)
            {
                validationTarget.UplinkNetwork = UplinkNetwork;
            }

            // A null result and an empty result are both treated as valid. Any result at all means
            // the spec is rejected and nothing is written to the output.
            var validationResults = validationTarget.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each failure becomes its own ArgumentException, carrying that result's
                    // ErrorMessage, with an empty error id and the InvalidArgument category. The
                    // result object is attached as the target so callers can inspect it.
                    var errorRecord = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(errorRecord);
                }
                // The throw comes only after the loop, so the user sees every validation message,
                // not just the first. The bare exception then ends the command.
                throw new ArgumentException();
            }

            // This point is reached only when validation reported nothing.
            WriteObject(validationTarget);
        }
    }
}

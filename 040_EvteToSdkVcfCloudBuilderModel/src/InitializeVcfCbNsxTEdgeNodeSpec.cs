/*
 * Builds one NsxTEdgeNodeSpec model from the cmdlet's parameters, checks it, and writes it to the
 * pipeline. PowerShell binds each parameter through its property setter. The setter stores the
 * value and raises a matching Specified flag. ProcessRecord then reads those flags, so it copies
 * onto a fresh model only the parameters the caller actually gave. The model's own Validate result
 * decides the outcome: a null or empty result lets the object through, while any entries become
 * error records followed by an exception, so no partly valid object is ever emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.Win32;

    /// <summary>
    ///  Initialize an instance of NsxTEdgeNodeSpec.
    /// </summary>
    #region PowerShell_Metadata
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfCbNsxTEdgeNodeSpec", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(NsxTEdgeNodeSpec) })]
    #endregion
    public class InitializeVcfCbNsxTEdgeNodeSpec : PSCmdlet {
        #region Fields
        private string _ClusterId;

        // Raised only by the ClusterId setter. Each value field below has a flag like this, and it
        // is the only way ProcessRecord can tell an omitted parameter from one given explicitly.
        private bool _ClusterIdSpecified;

        private string _EdgeNodeName;

        private bool _EdgeNodeNameSpecified;

        private string _EdgeTep1IP;

        private bool _EdgeTep1IPSpecified;

        private string _EdgeTep2IP;

        private bool _EdgeTep2IPSpecified;

        private string _EdgeTepGateway;

        private bool _EdgeTepGatewaySpecified;

        private EdgeTepIpAddressPoolSpec _EdgeTepIpAddressPool;

        private bool _EdgeTepIpAddressPoolSpecified;

        // EdgeTepVlan is mandatory, so when run through PowerShell it is bound before
        // ProcessRecord runs. Its flag is still checked the same way as the optional ones.
        private int _EdgeTepVlan;

        private bool _EdgeTepVlanSpecified;

        private string _FirstNsxVdsUplink;

        private bool _FirstNsxVdsUplinkSpecified;

        // A bool with its own flag, so a caller's $false is copied to the model as a real value
        // rather than being mistaken for an absent one.
        private bool _InterRackCluster;

        private bool _InterRackClusterSpecified;

        private string _ManagementGateway;

        private bool _ManagementGatewaySpecified;

        private string _ManagementIP;

        private bool _ManagementIPSpecified;

        // If -VmManagementPortgroupVlan is omitted, this stays 0 and its flag stays false, so the
        // model keeps its own value. Passing -VmManagementPortgroupVlan 0 sets the flag and copies
        // 0 on purpose.
        private int _VmManagementPortgroupVlan;

        private bool _VmManagementPortgroupVlanSpecified;

        private string _VmManagementPortgroupName;

        private bool _VmManagementPortgroupNameSpecified;

        private string _SecondNsxVdsUplink;

        private bool _SecondNsxVdsUplinkSpecified;

        // Holds the list reference the caller bound. ProcessRecord passes it to the model's
        // setter, and nothing in this class inspects or copies its items.
        private List<NsxTEdgeUplinkNetwork> _UplinkNetwork;

        private bool _UplinkNetworkSpecified;


        #endregion
            
        #region cmdlet Processing Methods
        /// <summary>
        ///  Intializes an object on each pipeline record
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeNodeSpec");
            // A new model for every record. Only flagged properties are assigned afterwards, so
            // every other property keeps whatever the model's constructor gives it.
            NsxTEdgeNodeSpec output = new NsxTEdgeNodeSpec();

        if (_ClusterIdSpecified) {
            output.ClusterId = ClusterId;
        }

        if (_EdgeNodeNameSpecified) {
            output.EdgeNodeName = EdgeNodeName;
        }

        if (_EdgeTep1IPSpecified) {
            output.EdgeTep1IP = EdgeTep1IP;
        }

        if (_EdgeTep2IPSpecified) {
            output.EdgeTep2IP = EdgeTep2IP;
        }

        if (_EdgeTepGatewaySpecified) {
            output.EdgeTepGateway = EdgeTepGateway;
        }

        if (_EdgeTepIpAddressPoolSpecified) {
            output.EdgeTepIpAddressPool = EdgeTepIpAddressPool;
        }

        if (_EdgeTepVlanSpecified) {
            output.EdgeTepVlan = EdgeTepVlan;
        }

        if (_FirstNsxVdsUplinkSpecified) {
            output.FirstNsxVdsUplink = FirstNsxVdsUplink;
        }

        if (_InterRackClusterSpecified) {
            output.InterRackCluster = InterRackCluster;
        }

        if (_ManagementGatewaySpecified) {
            output.ManagementGateway = ManagementGateway;
        }

        if (_ManagementIPSpecified) {
            output.ManagementIP = ManagementIP;
        }

        // Example: calling without -VmManagementPortgroupVlan leaves
        // output.VmManagementPortgroupVlan untouched, even though the getter here would return 0.
        if (_VmManagementPortgroupVlanSpecified) {
            output.VmManagementPortgroupVlan = VmManagementPortgroupVlan;
        }

        if (_VmManagementPortgroupNameSpecified) {
            output.VmManagementPortgroupName = VmManagementPortgroupName;
        }

        if (_SecondNsxVdsUplinkSpecified) {
            output.SecondNsxVdsUplink = SecondNsxVdsUplink;
        }

        // The list goes to the model as a whole. Its items are not validated here, apart from
        // whatever the model's Validate checks.
        if (_UplinkNetworkSpecified) {
            output.UplinkNetwork = UplinkNetwork;
        }

            // Validation runs only after every flagged value has been copied, so it sees the
            // complete object the caller described. A null result is treated the same as an empty
            // one.
            IEnumerable<IValidationResult> result = output.Validate();
            if (result != null && result.Any()) {
                foreach (IValidationResult validationResult in result) {
                    // Each problem becomes a non-terminating error with an empty error id, the
                    // InvalidArgument category and the validation result as its target object.
                    // This way the caller sees every message, not just the first.
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown once all errors have been written. It ends processing before WriteObject,
                // so invalid input never reaches the pipeline, and PowerShell surfaces the
                // exception as a terminating error.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(output);
        }
            
        #endregion

        #region cmdlet Conditions
        #endregion

        #region cmdlet Parameters

        // Mandatory, so PowerShell will not call ProcessRecord without it. By default PowerShell
        // also rejects $null and empty strings for a mandatory parameter.
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string ClusterId {
            get { return _ClusterId; }
            // Setting the value and the flag in the same setter keeps them in step. Assigning the
            // backing field directly would bypass the flag, and the value would then never be
            // copied.
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string EdgeNodeName {
            get { return _EdgeNodeName; }
            set { _EdgeNodeName = value; _EdgeNodeNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string EdgeTep1IP {
            get { return _EdgeTep1IP; }
            set { _EdgeTep1IP = value; _EdgeTep1IPSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string EdgeTep2IP {
            get { return _EdgeTep2IP; }
            set { _EdgeTep2IP = value; _EdgeTep2IPSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string EdgeTepGateway {
            get { return _EdgeTepGateway; }
            set { _EdgeTepGateway = value; _EdgeTepGatewaySpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public EdgeTepIpAddressPoolSpec EdgeTepIpAddressPool {
            get { return _EdgeTepIpAddressPool; }
            set { _EdgeTepIpAddressPool = value; _EdgeTepIpAddressPoolSpecified = true; }
        }

        // A mandatory int, so PowerShell requires a value. A value of 0 is still marked and
        // copied, which leaves range checks to the model's Validate.
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public int EdgeTepVlan {
            get { return _EdgeTepVlan; }
            set { _EdgeTepVlan = value; _EdgeTepVlanSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string FirstNsxVdsUplink {
            get { return _FirstNsxVdsUplink; }
            set { _FirstNsxVdsUplink = value; _FirstNsxVdsUplinkSpecified = true; }
        }

        // A plain bool rather than a switch, so the caller writes -InterRackCluster $true or
        // $false. Either value sets the flag.
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public bool InterRackCluster {
            get { return _InterRackCluster; }
            set { _InterRackCluster = value; _InterRackClusterSpecified = true; }
        }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string ManagementGateway {
            get { return _ManagementGateway; }
            set { _ManagementGateway = value; _ManagementGatewaySpecified = true; }
        }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string ManagementIP {
            get { return _ManagementIP; }
            set { _ManagementIP = value; _ManagementIPSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public int VmManagementPortgroupVlan {
            get { return _VmManagementPortgroupVlan; }
            set { _VmManagementPortgroupVlan = value; _VmManagementPortgroupVlanSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string VmManagementPortgroupName {
            get { return _VmManagementPortgroupName; }
            set { _VmManagementPortgroupName = value; _VmManagementPortgroupNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string SecondNsxVdsUplink {
            get { return _SecondNsxVdsUplink; }
            set { _SecondNsxVdsUplink = value; _SecondNsxVdsUplinkSpecified = true; }
        }

        // Items are NsxTEdgeUplinkNetwork objects, such as the ones written by
        // Initialize-VcfCbNsxTEdgeUplinkNetwork.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public List<NsxTEdgeUplinkNetwork> UplinkNetwork {
            get { return _UplinkNetwork; }
            set { _UplinkNetwork = value; _UplinkNetworkSpecified = true; }
        }

        #endregion

    #region Helper Methods
    #endregion
    }
}

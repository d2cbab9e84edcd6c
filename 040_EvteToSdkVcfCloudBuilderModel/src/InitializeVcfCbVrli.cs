namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds a Vrli deployment description the same way as the Vra command, validates it, and
    /// emits it.
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVrli", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.Vrli))]
    public class InitializeVcfCbVrli : global::System.Management.Automation.PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified;
        private string _LoadBalancerFqdn;
        private bool _LoadBalancerFqdnSpecified;
        private string _LoadBalancerIpAddress;
        private bool _LoadBalancerIpAddressSpecified;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VrealizeProductNode> _Nodes;
        private bool _NodesSpecified;
        private string _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Backs the _Version property; the double underscore comes from that property's own
        /// leading underscore.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        /// <summary>
        /// <para type="description">(Optional) This is auto generated GUID for the component. Does not need to be specified by the client.</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string Id
        {
            get
            { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) This is the node where vRealize Log Insight load balancer is deployed. Please specify only if isExternalLB is true. </para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string LoadBalancerFqdn
        {
            get
            { return _LoadBalancerFqdn; }
            set
            {
                _LoadBalancerFqdn = value;
                _LoadBalancerFqdnSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) This is the IP address of virtual load balancer. Please specify only if isExternalLB is true.</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string LoadBalancerIpAddress
        {
            get
            { return _LoadBalancerIpAddress; }
            set
            {
                _LoadBalancerIpAddress = value;
                _LoadBalancerIpAddressSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) vRealize Log Insight component nodes details</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VrealizeProductNode> Nodes
        {
            get
            { return _Nodes; }
            set
            {
                _Nodes = value;
                _NodesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) Deployment status of the component. Does not need to be specified by the client.</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string Status
        {
            get
            { return _Status; }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) Version expected of the component. Does not need to be specified by the client.</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string _Version
        {
            // Exposed to PowerShell as -_Version, the same as on the Vra command.
            get
            { return __Version; }
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        /// <summary>
        /// Only the bound parameters reach the model. Server-filled fields such as Id and Status
        /// are still copied if given.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Vrli");
            LorvaRio.Vcf.CloudBuilder.Model.Vrli obj = new LorvaRio.Vcf.CloudBuilder.Model.Vrli();
            if (_IdSpecified)
            {
                obj.Id = Id;
            }
            if (_LoadBalancerFqdnSpecified)
            {
                obj.LoadBalancerFqdn = LoadBalancerFqdn;
            }
            // The load balancer address is copied whether or not the FQDN was given; pairing
            // rules, if any, rest with Validate.
            if (_LoadBalancerIpAddressSpecified)
            {
                obj.LoadBalancerIpAddress = LoadBalancerIpAddress;
            }
            if (_NodesSpecified)
            {
                // The list reference is stored as passed. A null passed explicitly sets null
                // rather than leaving the default.
                obj.Nodes = Nodes;
            }
            if (_StatusSpecified)
            {
                obj.Status = Status;
            }
            if (__VersionSpecified)
            {
                obj._Version = _Version;
            }
            // Validate sees the fully populated object, so rules that involve Nodes and the load
            // balancer fields apply together.
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // No object is emitted on failure; the caller gets the error records and then a
                // terminating ArgumentException.
                throw new ArgumentException();
            }

            base.WriteObject(obj);
        }
    }
}

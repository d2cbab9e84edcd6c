namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds a Vra deployment description from the bound values, validates it, and emits it.
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVra", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.Vra))]
    public class InitializeVcfCbVra : global::System.Management.Automation.PSCmdlet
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
        /// The leading underscore in the property name _Version gives the backing field a double
        /// underscore; renaming either side breaks the pairing.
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
        /// <para type="description">(Optional) This is the node where vRealize Automation load balancer is deployed. Please specify only if isExternalLB is true.</para>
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
        /// <para type="description">(Optional) vRealize Automation component nodes details</para>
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
            // Bound from PowerShell as the parameter -_Version, matching the model property of the
            // same name.
            get
            { return __Version; }
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        /// <summary>
        /// Id, Status and _Version are documented as server-filled but are still copied if the
        /// caller passes them.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Vra");
            LorvaRio.Vcf.CloudBuilder.Model.Vra obj = new LorvaRio.Vcf.CloudBuilder.Model.Vra();
            if (_IdSpecified)
            {
                obj.Id = Id;
            }
            // Both load balancer fields are copied independently. Any rule tying them to an
            // external load balancer setting is left to Validate.
            if (_LoadBalancerFqdnSpecified)
            {
                obj.LoadBalancerFqdn = LoadBalancerFqdn;
            }
            if (_LoadBalancerIpAddressSpecified)
            {
                obj.LoadBalancerIpAddress = LoadBalancerIpAddress;
            }
            if (_NodesSpecified)
            {
                // Node objects are shared, not copied; each one is expected to have come from
                // Initialize-VcfCbVrealizeProductNode or the same model type.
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
            // Validate runs on the whole object after all copies, so cross-field checks see the
            // final state.
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // No object is written when validation fails, so downstream pipeline steps never
                // receive an invalid Vra.
                throw new ArgumentException();
            }

            base.WriteObject(obj);
        }
    }
}

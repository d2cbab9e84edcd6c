namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NsxtEdgeClusterUpgradeSpec</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxtEdgeClusterUpgradeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtEdgeClusterUpgradeSpec))]
    public class InitializeVcfNsxtEdgeClusterUpgradeSpec : PSCmdlet
    {
        /// <summary>
        /// NSX-T Edge Cluster identifier. Use the API "/inventory/nsx-edgeClusters" in
        /// management domain to determine eligible NSX-T edge cluster identifiers.
        /// Refer to the 'id' field in the response.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId
        {
            get { return _EdgeClusterId; }

            // The identifier is taken as given; this command does not look up whether the edge
            // cluster exists.
            set
            {
                _EdgeClusterId = value;
                _EdgeClusterIdSpecified = true;
            }
        }

        private string _EdgeClusterId;
        private bool _EdgeClusterIdSpecified = false;

        /// <summary>
        /// NSX-T Edge Nodes upgrade execution mode which is based on the number of Edge
        /// Nodes (i.e. 8) part of the Cluster is updated in parallel. You can either
        /// specify this as:&lt;br&gt;&lt;br&gt;1) null or false for sequential
        /// execution, every Edge Node will be updated one after the other; or&lt;br&gt;2)
        /// true for parallel upgrade execution, 8 Edge Nodes will be updated in
        /// parallel; <p><strong>Default value</strong>: false</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EdgeParallelUpgrade
        {
            get { return _EdgeParallelUpgrade; }

            // The flag lets an omitted switch stay unset, which is documented as meaning
            // sequential upgrade, separate from an explicit false.
            set
            {
                _EdgeParallelUpgrade = value;
                _EdgeParallelUpgradeSpecified = true;
            }
        }

        private bool _EdgeParallelUpgrade;
        private bool _EdgeParallelUpgradeSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec");
            NsxtEdgeClusterUpgradeSpec o = new NsxtEdgeClusterUpgradeSpec();
            if (_EdgeClusterIdSpecified)
            {
                o.EdgeClusterId = EdgeClusterId;
            }

            // Without this check an omitted value would be sent as false; leaving it unset keeps
            // the model's documented default.
            if (_EdgeParallelUpgradeSpecified)
            {
                o.EdgeParallelUpgrade = EdgeParallelUpgrade;
            }

            // Any validation failure writes one error per rule and then throws, so no upgrade spec
            // is output.
            IEnumerable<IValidationResult> validate = o.Validate();
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                throw new global::System.ArgumentException();
            }

            WriteObject(o);
        }
    }
}

/*
 * Assembles an EdgeCluster model from seven optional parameters and writes it out after
 * validation. The parameters cover cluster and edge node references, the id, the name, an NSX-T
 * cluster reference and two Boolean settings. None is mandatory, so a model with no fields set is
 * emitted if Validate reports nothing. ProcessRecord creates the model and copies only parameters
 * whose Specified flag was raised by their setter. It then either reports validation failures and
 * throws, or writes the object.
 */
extern alias SMS;
using System.Collections.Generic;
using System.Linq;

using SMS::System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.EdgeCluster"/>.
    /// </summary>
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeCluster))]
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeCluster", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbEdgeCluster : PSCmdlet
    {
        #region Properties / Parameters
        private List<ClusterReference> _Clusters;

        /// <summary>
        /// Clusters used for creating edge clusters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ClusterReference> Clusters
        {
            get { return _Clusters; }
            // Lists are taken as whole objects, and the cmdlet never inspects their elements. Any
            // element checks rest on the model's Validate.
            set { _Clusters = value; _ClustersSpecified = true; }
        }
        private bool _ClustersSpecified = false;

        private List<EdgeNodeReference> _EdgeNodes;

        /// <summary>
        /// Edge node representation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EdgeNodeReference> EdgeNodes
        {
            get { return _EdgeNodes; }
            set { _EdgeNodes = value; _EdgeNodesSpecified = true; }
        }
        private bool _EdgeNodesSpecified = false;

        private System.String _Id;

        /// <summary>
        /// Edge Cluster ID.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private bool _IdSpecified = false;

        private System.Boolean _IsTier0ManagedBySystem;

        /// <summary>
        /// Edge Cluster Tier0 Gateway creation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsTier0ManagedBySystem
        {
            get { return _IsTier0ManagedBySystem; }
            // The backing field starts false, so this getter returns false when the parameter was
            // omitted. That false never reaches the model, because the flag also stays false.
            set { _IsTier0ManagedBySystem = value; _IsTier0ManagedBySystemSpecified = true; }
        }
        private bool _IsTier0ManagedBySystemSpecified = false;

        private System.String _Name;

        /// <summary>
        /// Edge cluster name.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private bool _NameSpecified = false;

        private NsxTClusterReference _NsxtCluster;

        /// <summary>
        /// NSX-T cluster on which edge cluster is/need to be deployed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public NsxTClusterReference NsxtCluster
        {
            get { return _NsxtCluster; }
            set { _NsxtCluster = value; _NsxtClusterSpecified = true; }
        }
        private bool _NsxtClusterSpecified = false;

        private System.Boolean _SkipTepRoutabilityCheck;

        /// <summary>
        /// Skip Edge Tunnel Endpoint Routability check.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean SkipTepRoutabilityCheck
        {
            get { return _SkipTepRoutabilityCheck; }
            // The same pattern applies here. -SkipTepRoutabilityCheck $false sets the flag and
            // copies false, while leaving the parameter out copies nothing.
            set { _SkipTepRoutabilityCheck = value; _SkipTepRoutabilityCheckSpecified = true; }
        }
        private bool _SkipTepRoutabilityCheckSpecified = false;

        #endregion

        /// <summary>
        /// Process the specified arguments and create an instance of the
        /// <see cref="LorvaRio.Vcf.CloudBuilder.Model.EdgeCluster"/> model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EdgeCluster");
            var _o = new LorvaRio.Vcf.CloudBuilder.Model.EdgeCluster();

            // For example, -Name ec1 -IsTier0ManagedBySystem $true raises two flags. Only _o.Name
            // and _o.IsTier0ManagedBySystem are assigned, and the other five properties keep
            // whatever the new model holds.
            if (_ClustersSpecified)
                _o.Clusters = Clusters;
            if (_EdgeNodesSpecified)
                _o.EdgeNodes = EdgeNodes;
            if (_IdSpecified)
                _o.Id = Id;
            if (_IsTier0ManagedBySystemSpecified)
                _o.IsTier0ManagedBySystem = IsTier0ManagedBySystem;
            if (_NameSpecified)
                _o.Name = Name;
            if (_NsxtClusterSpecified)
                _o.NsxtCluster = NsxtCluster;
            if (_SkipTepRoutabilityCheckSpecified)
                _o.SkipTepRoutabilityCheck = SkipTepRoutabilityCheck;

            // Validation happens after every guarded copy. A null return is treated like an empty
            // one, so the model is written.
            IEnumerable<IValidationResult> _validateResult = _o.Validate();
            if (_validateResult != null && _validateResult.Any())
            {
                foreach (var _v in _validateResult)
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), "", ErrorCategory.InvalidArgument, _v));
                // Reached only after all failures are written. The bare ArgumentException
                // terminates the cmdlet, so no EdgeCluster is emitted for that record.
                throw new System.ArgumentException();
            }

            WriteObject(_o);
        }
    }
}

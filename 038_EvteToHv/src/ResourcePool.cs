namespace EvteTo.Hv
{
    /// Service methods for managing configuration of a set of resources.
    public class ResourcePool : ViewBase
    {
        /// <summary>
        /// Constructor for <c>ResourcePool</c> object, This object can be 
        /// used for making invocations to the methods provided by services using 
        /// a given service managed object instance.
        /// </summary>
        ///<param name="client">Client object.</param>
        ///<param name="moRef">Managed object reference.</param>
        public ResourcePool(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

        /// Get hierarchy of resource pools for given host or cluster.
        /// <exception type="EvteTo.Hv.ServerFaultException" locref="ResourcePool_GetResourcePoolTree_fault3P">Description for ResourcePool_GetResourcePoolTree_fault3P</exception>
        public ResourcePoolInfo ResourcePool_GetResourcePoolTree(HostOrClusterId hostOrCluster) {
            try {
                // This view's own reference and the argument are both converted to wire types
                // before sending. The reply's returnval is converted back and cast to
                // ResourcePoolInfo.
                return (ResourcePoolInfo)VIConvert.ToVim(ViewApiServiceProxy.ResourcePool_GetResourcePoolTree (new ViewApi.ResourcePool_GetResourcePoolTreeRequest (
                new ViewApi.ResourcePool_GetResourcePoolTreeRequestType() {
                    _this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(base.MoRef),
                    hostOrCluster = (ViewApi.HostOrClusterId)VIConvert.ToWsdlType(hostOrCluster),
                })).ResourcePool_GetResourcePoolTreeResponse.returnval);
            } catch(System.ServiceModel.FaultException fe) {
                // Only FaultException is translated, and whatever FaultUtility.HandleFault returns
                // is thrown. Timeouts and other communication errors propagate unchanged.
                throw FaultUtility.HandleFault(fe);
            }
        }
    }
}

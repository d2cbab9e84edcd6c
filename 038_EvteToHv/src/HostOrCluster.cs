/*
 * Wraps the remote HostOrCluster_GetHostOrClusterTree call. It sends the converted MoRef and
 * datacenter id through ViewApiServiceProxy and converts the returned tree node back with
 * VIConvert.ToVim.
 */
namespace EvteTo.Hv
{
	public class HostOrCluster : ViewBase
	{
		public HostOrCluster(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

		public HostOrClusterTreeNode HostOrCluster_GetHostOrClusterTree(DatacenterId datacenter)
		{
			HostOrClusterTreeNode retVal;
			try
			{
				ViewApi.HostOrCluster_GetHostOrClusterTreeRequestType input = new ViewApi.HostOrCluster_GetHostOrClusterTreeRequestType();
				input._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType( MoRef );
				input.datacenter = (ViewApi.DatacenterId) VIConvert.ToWsdlType( datacenter );
				ViewApi.HostOrCluster_GetHostOrClusterTreeResponse output = ViewApiServiceProxy.HostOrCluster_GetHostOrClusterTree( new ViewApi.HostOrCluster_GetHostOrClusterTreeRequest( input ) );
				// The tree is converted through the root node in returnval.
				retVal = (HostOrClusterTreeNode) VIConvert.ToVim(output.HostOrCluster_GetHostOrClusterTreeResponse.returnval);
			}
			catch (System.ServiceModel.FaultException e)
			{
				// Only FaultException is intercepted here; any other exception from the proxy or
				// the conversions passes through unchanged.
				throw FaultUtility.HandleFault(e);
			}
			return retVal;
		}
	}
}

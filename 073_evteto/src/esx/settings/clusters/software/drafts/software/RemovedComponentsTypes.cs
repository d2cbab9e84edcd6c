/*
 * Exposes one constant resource type string for components; instances carry no state.
 */
namespace evteto.esx.settings.clusters.software.drafts.software {

	public class RemovedComponentsTypes {

		public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

		public RemovedComponentsTypes()
		{
		}
	}
}

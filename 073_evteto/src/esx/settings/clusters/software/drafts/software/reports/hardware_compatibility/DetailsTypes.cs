using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.settings.clusters.software.drafts.software.reports.hardware_compatibility {
	/// <summary>
	/// The <code>HardwareCompatibilityTypes.ClusterCheckResult</code> class defines
	/// methods that returns the compatibility check results of specified set of
	/// vibs which could be applied to cluster host's hardware. This class was added
	/// in vSphere API 7.0.2.0.
	/// </summary>
	public class DetailsTypes {
		/// <summary>
		/// This class is empty because the Details operation returns the cluster-level CheckResult
		/// and declares no types here.
		/// </summary>
		public DetailsTypes() {
		}
	}
}

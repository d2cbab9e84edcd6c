using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.settings.clusters.software.drafts.software.reports {
	/// <summary>
	/// The <code>HardwareCompatibility</code> class defines methods that returns
	/// the hardware compatibility of specified set of vibs for cluster host
	/// hardware. This class was added in vSphere API 7.0.2.0.
	/// </summary>
	public class HardwareCompatibilityTypes {
		/// <summary>
		/// This class is empty because the operations return types from the cluster-level reports
		/// namespace and declare none here.
		/// </summary>
		public HardwareCompatibilityTypes() {
		}
	}
}

namespace evteto.vapi.metadata.privilege {
	/// <summary>
	/// Holds the resource type name that identifies metadata components.
	/// </summary>
	public class ComponentTypes {

		/// <summary>The resource type for components. </summary>
		public static readonly string RESOURCE_TYPE = "com.evteto.vapi.component";

	}
}

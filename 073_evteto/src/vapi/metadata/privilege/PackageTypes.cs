namespace evteto.vapi.metadata.privilege {
	/// <summary>
	/// RESOURCE_TYPE must stay equal to the IdType names in PackageDefinitions.
	/// </summary>
	public class PackageTypes {

		/// <summary>The resource type for packages. </summary>
		public static readonly string RESOURCE_TYPE = "com.evteto.vapi.package";

	}
}

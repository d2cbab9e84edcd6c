/*
 * Publishes one resource-type string as a static constant for callers to share.
 */
using System;

namespace evteto.esx.settings.hosts.software {
public class SolutionsTypes{
	/// <summary>
	/// Being static readonly, it is set once when the type initializes.
	/// </summary>
	public static readonly System.String RESOURCE_TYPE = "com.evteto.esx.settings.solution";

}

}

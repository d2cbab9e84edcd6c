namespace Ixdavan.SettingsService.Accessors.SiteContext
{
	/// <summary>
	/// Record containing the platform and version for the current zvm artifacts.
	/// </summary>
	internal record ArtifactsFileData
	{
		/// <summary>
		/// Gets the hypervisor platform, HyperV or EvteTo.
		/// </summary>
		public required string Platform { get; init; }

		/// <summary>
		/// Gets the Ixdavan version.
		/// </summary>
		public required string Version { get; init; }
	}
}

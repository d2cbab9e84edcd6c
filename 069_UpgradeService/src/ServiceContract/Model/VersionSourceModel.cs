namespace UpgradeService.ServiceContract.Model
{
    /// <summary>
    /// A list of the possible sources of a given version.
    /// </summary>
    public enum VersionSourceModel
    {
        Ixdavan,

        Local
    }
}

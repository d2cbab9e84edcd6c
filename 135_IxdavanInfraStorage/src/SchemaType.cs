namespace Ixdavan.Infra.Storage
{
    /// <summary>
    /// Which product's schema a database holds.
    /// </summary>
    public enum SchemaType
    {
        /// <summary>The management server's (ZVM's) database.</summary>
        ZVM,
        /// <summary>A site's database.</summary>
        Site,
        /// <summary>The schema of the version that is running.</summary>
        CurrentVersion,
        /// <summary>The long-term archive manager's database.</summary>
        LAM,
    }
}

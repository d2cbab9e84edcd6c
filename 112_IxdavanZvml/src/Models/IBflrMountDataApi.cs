namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime.Json;
    /// <summary>
    /// bflr mount information
    /// [OpenAPI] BflrMountDataApi
    /// </summary>
    /// <remarks> bflr mount information </remarks>
    [System.ComponentModel.TypeConverter(typeof(BflrMountDataApiTypeConverter))]
    public partial interface IBflrMountDataApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The initial Download (Restore) Path
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        [DefaultValue]
        string InitialDownloadPath { get; set; }
            /// <summary>
            /// Backup Object repository identifier
            /// </summary>
            [Origin(PropertyOrigin.Owned)]
        [DefaultValue]
        string RepositoryIdentifier { get; set; }
            /// <summary>
            /// Backup Object repository site identifier
            /// </summary>
            [Origin(PropertyOrigin.Owned)]
        [DefaultValue]
        string RepositorySiteIdentifier { get; set; }
            /// <summary>
            /// Backup Object retentionSet identifier
            /// </summary>
            [Origin(PropertyOrigin.Owned)]
        [DefaultValue]
        string RetentionSetIdentifier { get; set; }
            /// <summary>
            /// backed up vm unique identifier
            /// </summary>
            [Origin(PropertyOrigin.Owned)]
        [DefaultValue]
        string VmIdentifier { get; set; }
        /// <summary>
        /// Unlike the other members, this one carries no summary here, so its meaning comes only
        /// from the JSON key vpgIdentifier.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        [DefaultValue]
        string VpgIdentifier { get; set; }

    }
    /// bflr mount information
    [System.ComponentModel.TypeConverter(typeof(BflrMountDataApiTypeConverter))]
    internal partial interface IBflrMountDataApiInternal

    {
        /// <summary>The initial Download (Restore) Path</summary>
        string InitialDownloadPath { get; set; }
        /// <summary>Backup Object repository identifier</summary>
        string RepositoryIdentifier { get; set; }
        /// <summary>Backup Object repository site identifier</summary>
        string RepositorySiteIdentifier { get; set; }
        /// <summary>Backup Object retentionSet identifier</summary>
        string RetentionSetIdentifier { get; set; }
        /// <summary>backed up vm unique identifier</summary>
        string VmIdentifier { get; set; }
        /// <summary>
        /// The internal interface repeats the public members so the converters can assign through
        /// it; both must list the same six properties or the casts in the converter constructors
        /// stop compiling.
        /// </summary>
        string VpgIdentifier { get; set; }
    }
}

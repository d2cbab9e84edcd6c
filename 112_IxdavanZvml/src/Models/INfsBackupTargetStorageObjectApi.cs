/*
 * Carries one optional path string for an NFS backup target, as a JSON-serializable model with an
 * internal interface of the same shape.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    [System.ComponentModel.TypeConverter(typeof(NfsBackupTargetStorageObjectApiTypeConverter))]
    public interface INfsBackupTargetStorageObjectApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// No format is checked here; any string or null is accepted.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"path",
        PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }

    }
    internal interface INfsBackupTargetStorageObjectApiInternal

    {
        string Path { get; set; }

    }
}

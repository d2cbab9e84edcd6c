/*
 * Describes a backup target storage location as three optional strings: a path plus a user name
 * and password. They are exposed both on a public JSON-serializable interface and on an internal
 * mirror without attributes.
 */
using System.ComponentModel;
using System.IO;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(SmbBackupTargetStorageApiTypeConverter))]
    public interface ISmbBackupTargetStorageApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Password is held as a plain string under the key "password", no different in type from
        /// Path or UserName.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"password", PossibleTypes = new [] { typeof(string) })]
        string Password { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"path", PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"userName", PossibleTypes = new [] { typeof(string) })]
        string UserName { get; set; }

    }
    internal interface ISmbBackupTargetStorageApiInternal
    {

        string Password { get; set; }
        string Path { get; set; }
        string UserName { get; set; }

    }
}

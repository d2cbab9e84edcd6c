/*
 * Describes a Catalyst backup target as a JSON-serializable contract with five optional strings:
 * server, store name, credentials and path. The internal interface repeats them without Info
 * metadata.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for CatalystBackupTargetStorageApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(CatalystBackupTargetStorageApiTypeConverter))]
    public interface ICatalystBackupTargetStorageApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The server is a plain string; no host or address format is checked here.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"catalystServer", 
            PossibleTypes = new [] { typeof(string) })]
        string CatalystServer { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"catalystStoreName", 
            PossibleTypes = new [] { typeof(string) })]
        string CatalystStoreName { get; set; }
        /// <summary>
        /// The password is stored under the key password as an ordinary optional string.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"password", 
            PossibleTypes = new [] { typeof(string) })]
        string Password { get; set; }
        /// <summary>Path</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"path", 
            PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
        /// <summary>
        /// The username has the key username; null means not set.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"username", 
            PossibleTypes = new [] { typeof(string) })]
        string Username { get; set; }
    }
    /// <summary>Model Interface for CatalystBackupTargetStorageApi.</summary>
    internal interface ICatalystBackupTargetStorageApiInternal
    {

        /// <summary>
        /// Mirrors the public interface member for member.
        /// </summary>
        string CatalystServer { get; set; }
        string CatalystStoreName { get; set; }
        /// <summary>
        /// Same string type as the public password property.
        /// </summary>
        string Password { get; set; }
        /// <summary>Path</summary>
        string Path { get; set; }
        string Username { get; set; }

    }
}

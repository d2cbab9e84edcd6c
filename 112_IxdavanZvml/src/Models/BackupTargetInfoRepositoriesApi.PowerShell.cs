namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;

    /// <summary>Backup repository details</summary>
    public partial class BackupTargetInfoRepositoriesApi
    {

        /// <summary>
        /// Deserializes a dictionary into an instance of the <see cref="IBackupTargetInfoRepositoriesApi" />
        /// model class.
        /// </summary>
        /// <param name="content">
        /// a dictionary (usually a Hashtable as provided by binary cmdlet parameter binding)
        /// that is to be deserialized.
        /// </param>
        /// <returns>
        /// an instance of the <see cref="IBackupTargetInfoRepositoriesApi" />
        /// model class.
        /// </returns>
        public static IBackupTargetInfoRepositoriesApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Hands the whole dictionary to the IDictionary constructor, which copies only the
            // keys it finds and leaves the rest null; a null dictionary is not checked here.
            return new BackupTargetInfoRepositoriesApi(content);
        }

        /// <summary>
        /// Deserializes a PSObject into an instance of the <see cref="IBackupTargetInfoRepositoriesApi" />
        /// model class.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> instance that is to be deserialized.</param>
        /// <returns>
        /// an instance of the <see cref="IBackupTargetInfoRepositoriesApi" />
        /// model class.
        /// </returns>
        public static IBackupTargetInfoRepositoriesApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Same as the dictionary path but keys are looked up as PSObject properties; a
            // property that is absent leaves the matching field null.
            return new BackupTargetInfoRepositoriesApi(content);
        }
    }
}

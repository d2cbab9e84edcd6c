/*
 * Holds the six string values of a bflr mount record as plain fields behind public properties that
 * implement both IBflrMountDataApi and IBflrMountDataApiInternal, so the converter constructors
 * writing through the internal interface and callers using the public one reach the same fields.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// bflr mount information
    /// </summary>
    public partial class BflrMountDataApi :
        IBflrMountDataApi,
        IBflrMountDataApiInternal
    {
        /// <summary>
        /// Each field stays null until set; ToJson in the serialization part reads these fields
        /// directly and leaves any null one out of the output, and the JsonObject constructor keeps
        /// a field's current value when its key is absent.
        /// </summary>
        private string _initialDownloadPath;

        private string _repositoryIdentifier;

        private string _repositorySiteIdentifier;

        private string _retentionSetIdentifier;

        private string _vmIdentifier;

        private string _vpgIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string InitialDownloadPath
        {
            get => _initialDownloadPath;
            set => _initialDownloadPath = value;
        }

        /// <summary>
        /// Backup Object repository identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RepositoryIdentifier
        {
            get => _repositoryIdentifier;
            set => _repositoryIdentifier = value;
        }

        /// <summary>
        /// Backup Object repository site identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RepositorySiteIdentifier
        {
            get => _repositorySiteIdentifier;
            set => _repositorySiteIdentifier = value;
        }

        /// <summary>
        /// Backup Object retentionSet identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RetentionSetIdentifier
        {
            get => _retentionSetIdentifier;
            set => _retentionSetIdentifier = value;
        }

        /// <summary>
        /// backed up vm unique identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmIdentifier
        {
            get => _vmIdentifier;
            set => _vmIdentifier = value;
        }

        /// <summary>
        /// Like the other properties, no validation or trimming happens on set, so any string,
        /// including an empty one, is stored as given.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VpgIdentifier
        {
            get => _vpgIdentifier;
            set => _vpgIdentifier = value;
        }
    }
}

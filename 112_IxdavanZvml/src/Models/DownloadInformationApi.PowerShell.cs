namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Download information
    /// </summary>
    public partial class DownloadInformationApi
    {

        /// <summary>
        /// Creates an new <see cref="DownloadInformationApi" /> instance.
        /// </summary>
        public DownloadInformationApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="DownloadInformationApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize.</param>
        public static IDownloadInformationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Goes through the dictionary constructor, so only the keys "IsDownloadable" and
            // "AdditionalInformation" are read and any other keys are ignored.
            return new DownloadInformationApi(content);
        }
    }
}

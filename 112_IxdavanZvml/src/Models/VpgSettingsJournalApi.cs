using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Runtime.PowerShell;

    /// <summary>
    /// Journal settings
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsJournalApiTypeConverter))]
    public partial class VpgSettingsJournalApi : IVpgSettingsJournalApi, IVpgSettingsJournalApiInternal
    {

        /// <summary>
        /// identifier of datastore for storing journal.
        /// Optional, if absent default datastore will be chosen
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreIdentifier{ get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>
        /// What is the max value the journal can reach
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsJournalLimitationApi Limitation { get => _limitation ?? (_limitation = new VpgSettingsJournalLimitationApi() ); set => _limitation = value; }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsJournalApi" />.
        /// </summary>
        public VpgSettingsJournalApi()
        {
        }
    }


    /// <summary>
    /// Journal settings
    /// </summary>
    public partial interface IVpgSettingsJournalApi : 
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
    }
    /// <summary>
    /// Journal settings
    /// </summary>
    internal partial interface IVpgSettingsJournalApiInternal
    {
        /// <summary>
        /// identifier of datastore for storing journal.
        /// Optional, if absent default datastore will be chosen
        /// </summary>
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// What is the max value the journal can reach
        /// </summary>
        IVpgSettingsJournalLimitationApi Limitation { get; set; }
    }

}

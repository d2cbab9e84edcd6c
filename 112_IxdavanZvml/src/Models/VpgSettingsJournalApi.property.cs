namespace Ixdavan.Zvml.Models 
{
    /// <summary>
    /// Journal settings
    /// </summary>
    public partial class VpgSettingsJournalApi 
    {

        /// <summary>
        /// identifier of datastore for storing journal.
        /// Optional, if absent default datastore will be chosen
        /// </summary>
        private string _datastoreIdentifier;

        
        /// <summary>
        /// What is the max value the journal can reach
        /// </summary>
        private IVpgSettingsJournalLimitationApi _limitation;
        
    }
}

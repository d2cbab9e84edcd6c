namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;


    /// <summary>
    /// Journal limitation
    /// </summary>
    public partial class VpgSettingsJournalLimitationApi
    {

    }
}

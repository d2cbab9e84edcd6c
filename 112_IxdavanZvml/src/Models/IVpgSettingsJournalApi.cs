namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Settings of a journal
    /// </summary>
    [TypeConverter(typeof(VpgSettingsJournalApiTypeConverter))]
    public partial interface IVpgSettingsJournalApi : IJsonSerializable
    {
        /// <summary>
        /// The datastore where the VM???s will be stored.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DatastoreIdentifier { get; set; }


        /// <summary>
        /// The journal's limitations.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"limitation", PossibleTypes = new [] { typeof(IVpgSettingsJournalLimitationApi) })]
        IVpgSettingsJournalLimitationApi Limitation { get; set; }
    }
}

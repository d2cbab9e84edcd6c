/*
 * Declares one NIC entry in the restore settings: an identifier that picks the NIC, and a nested
 * hypervisor settings object for it.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JournalVMRestoreNicDataApiTypeConverter))]
    public partial interface IJournalVMRestoreNicDataApi : IJsonSerializable
    {
        /// <summary>
        /// A nested IJournalVMRestoreHypervisorSettingsDataApi, which in turn holds the IP
        /// settings, so a NIC's full configuration sits two levels deep.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hypervisor", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IJournalVMRestoreHypervisorSettingsDataApi) })]
        Ixdavan.Zvml.Models.IJournalVMRestoreHypervisorSettingsDataApi Hypervisor { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"nicIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string NicIdentifier { get; set; }
    }
    internal partial interface IJournalVMRestoreNicDataApiInternal
    {

        Ixdavan.Zvml.Models.IJournalVMRestoreHypervisorSettingsDataApi Hypervisor { get; set; }
        string NicIdentifier { get; set; }
    }
}

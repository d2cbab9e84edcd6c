/*
 * Declares the per-NIC hypervisor settings for a journal VM restore: the target network, a DNS
 * suffix, whether to replace the MAC address, and a nested IP settings model. Each Info attribute
 * binds a member to its JSON key, and all members are optional.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JournalVMRestoreHypervisorSettingsDataApiTypeConverter))]
    public partial interface IJournalVMRestoreHypervisorSettingsDataApi : IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"dnsSuffix", PossibleTypes = new [] { typeof(global::System.String) })]
        string DnsSuffix { get; set; }

        /// <summary>
        /// The property IPConfig maps to the key ipConfig, which is cased differently. It holds a
        /// nested IJournalVMRestoreIpsettingsDataApi object.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"ipConfig", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi) })]
        Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi IPConfig { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"networkIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string NetworkIdentifier { get; set; }

        /// <summary>
        /// A nullable bool, so null leaves the choice unset rather than meaning false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"shouldReplaceMacAddress", PossibleTypes = new [] { typeof(global::System.Boolean) })]
        bool? ShouldReplaceMacAddress { get; set; }
    }
    internal partial interface IJournalVMRestoreHypervisorSettingsDataApiInternal
    {

        string DnsSuffix { get; set; }
        Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi IPConfig { get; set; }
        string NetworkIdentifier { get; set; }
        bool? ShouldReplaceMacAddress { get; set; }
    }
}

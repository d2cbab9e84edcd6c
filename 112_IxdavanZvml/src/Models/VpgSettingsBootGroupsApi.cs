/*
 * Holds a VPG's boot group list in one backing field, which the JSON and dictionary/PowerShell
 * constructors fill and ToJson writes out.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.ComponentModel;
    using System.Management.Automation;

    [TypeConverter(typeof(VpgSettingsBootGroupsApiTypeConverter))]
    public partial class VpgSettingsBootGroupsApi : IVpgSettingsBootGroupsApi, IVpgSettingsBootGroupsApiInternal, Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Stays null unless input carries "bootGroups"/"BootGroups"; ToJson then omits the key
        /// entirely, whereas an empty array emits an empty list.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsBootGroupApi[] _bootGroups;

        /// <summary>VPG Boot Groups</summary>
        [Origin(PropertyOrigin.Owned)]
        public  Ixdavan.Zvml.Models.IVpgSettingsBootGroupApi[] BootGroups { get => _bootGroups; set => _bootGroups = value; }

        /// <summary>
        /// Creates an new <see cref="VpgSettingsBootGroupsApi" /> instance.
        /// </summary>
        public VpgSettingsBootGroupsApi()
        {

        }
    }
}

/*
 * Describes one virtual machine record with 28 optional properties. These cover names and hardware
 * version, metrics such as ActualRpo, IoPs, ThroughputInMb and OutgoingBandWidthInMbps, storage
 * and journal sizes, status codes, the protected and recovery sites, the recovery host, and
 * volumes. Several properties are other interfaces from this namespace (IVMEnabledActionsApi,
 * IVpgEntitiesApi, IVMJournalLimitApi, IVMResourceLink, IVMVolumeApi), so the JSON forms a tree
 * rather than a flat object. Numbers mix int?, long? and double?, each leaving a missing value as
 * null.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// ComponentModel finds VMApiTypeConverter through this attribute when asked for a converter
    /// for IVMApi.
    /// </summary>
    [global::System.ComponentModel.TypeConverter(typeof(VMApiTypeConverter))]
    public interface IVMApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The key is "actualRPO" with capitals while the property is ActualRpo, so a search by
        /// property casing misses the key.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"actualRPO", PossibleTypes = new [] { typeof(int) })]
        int? ActualRpo { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"enabledActions", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVMEnabledActionsApi) })]
        Ixdavan.Zvml.Models.IVMEnabledActionsApi EnabledActions { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"entities", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVpgEntitiesApi) })]
        Ixdavan.Zvml.Models.IVpgEntitiesApi Entities { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hardwareVersion", PossibleTypes = new [] { typeof(string) })]
        string HardwareVersion { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"ioPs", PossibleTypes = new [] { typeof(int) })]
        int? IoPs { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isVmExists", PossibleTypes = new [] { typeof(bool) })]
        bool? IsVmExists { get; set; }
        /// <summary>
        /// JournalHardLimit and JournalWarningThreshold share the type IVMJournalLimitApi, each a
        /// LimitType and LimitValue pair, so both limits are read the same way.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"journalHardLimit", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVMJournalLimitApi) })]
        Ixdavan.Zvml.Models.IVMJournalLimitApi JournalHardLimit { get; set; }
        /// <summary>
        /// This is the only long? storage figure, while UsedStorageInMb and ProvisionedStorageInMb
        /// are int?. An int tops out at 2,147,483,647, while a long reaches
        /// 9,223,372,036,854,775,807, so copying this value into either int field needs an explicit
        /// cast that can overflow.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"journalUsedStorageMb", PossibleTypes = new [] { typeof(long) })]
        long? JournalUsedStorageMb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"journalWarningThreshold", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVMJournalLimitApi) })]
        Ixdavan.Zvml.Models.IVMJournalLimitApi JournalWarningThreshold { get; set; }
        /// <summary>
        /// LastTest holds null when no test time is set, rather than a default date.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"lastTest", PossibleTypes = new [] { typeof(global::System.DateTime) })]
        global::System.DateTime? LastTest { get; set; }
        /// <summary>
        /// Link uses IVMResourceLink, while ProtectedSite and RecoverySite use IResourceLink, so
        /// the VM's own link and the site links are different types.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"link", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVMResourceLink) })]
        Ixdavan.Zvml.Models.IVMResourceLink Link { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"organizationName", PossibleTypes = new [] { typeof(string) })]
        string OrganizationName { get; set; }
        /// <summary>
        /// OutgoingBandWidthInMbps and ThroughputInMb are double?, the only fractional numbers
        /// here, so they can hold non-integer rates.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"outgoingBandWidthInMbps", PossibleTypes = new [] { typeof(double) })]
        double? OutgoingBandWidthInMbps { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"priority", PossibleTypes = new [] { typeof(int) })]
        int? Priority { get; set; }
        /// <summary>
        /// Each site appears twice, as a link object and as a separate name string, and nothing
        /// here keeps the pair in step.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedSite", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink ProtectedSite { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedSiteName", PossibleTypes = new [] { typeof(string) })]
        string ProtectedSiteName { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"provisionedStorageInMB", PossibleTypes = new [] { typeof(int) })]
        int? ProvisionedStorageInMb { get; set; }
        /// <summary>
        /// The recovery host has only an identifier string and a name string, with no link object,
        /// unlike the sites.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoveryHostIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RecoveryHostIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoveryHostName", PossibleTypes = new [] { typeof(string) })]
        string RecoveryHostName { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoverySite", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink RecoverySite { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoverySiteName", PossibleTypes = new [] { typeof(string) })]
        string RecoverySiteName { get; set; }
        /// <summary>
        /// Status and SubStatus are raw ints with no value names declared here. Treat them as
        /// codes, not counts.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"status", PossibleTypes = new [] { typeof(int) })]
        int? Status { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"subStatus", PossibleTypes = new [] { typeof(int) })]
        int? SubStatus { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"throughputInMB", PossibleTypes = new [] { typeof(double) })]
        double? ThroughputInMb { get; set; }
        /// <summary>
        /// The keys "usedStorageInMB" and "provisionedStorageInMB" end in capital MB, while the
        /// properties end in Mb.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"usedStorageInMB", PossibleTypes = new [] { typeof(int) })]
        int? UsedStorageInMb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmName", PossibleTypes = new [] { typeof(string) })]
        string VmName { get; set; }
        /// <summary>
        /// PossibleTypes names IVMVolumeApi, the element type, and the array itself may be null or
        /// empty.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumes", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVMVolumeApi) })]
        Ixdavan.Zvml.Models.IVMVolumeApi[] Volumes { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgName", PossibleTypes = new [] { typeof(string) })]
        string VpgName { get; set; }

    }
    /// <summary>
    /// Internal mirror of all 28 properties, in the same order as the public interface, without
    /// Info attributes.
    /// </summary>
    internal interface IVMApiInternal
    {

        int? ActualRpo { get; set; }
        Ixdavan.Zvml.Models.IVMEnabledActionsApi EnabledActions { get; set; }
        Ixdavan.Zvml.Models.IVpgEntitiesApi Entities { get; set; }
        string HardwareVersion { get; set; }
        int? IoPs { get; set; }
        bool? IsVmExists { get; set; }
        Ixdavan.Zvml.Models.IVMJournalLimitApi JournalHardLimit { get; set; }
        long? JournalUsedStorageMb { get; set; }
        Ixdavan.Zvml.Models.IVMJournalLimitApi JournalWarningThreshold { get; set; }
        global::System.DateTime? LastTest { get; set; }
        Ixdavan.Zvml.Models.IVMResourceLink Link { get; set; }
        string OrganizationName { get; set; }
        double? OutgoingBandWidthInMbps { get; set; }
        int? Priority { get; set; }
        Ixdavan.Zvml.Models.IResourceLink ProtectedSite { get; set; }
        string ProtectedSiteName { get; set; }
        int? ProvisionedStorageInMb { get; set; }
        string RecoveryHostIdentifier { get; set; }
        string RecoveryHostName { get; set; }
        Ixdavan.Zvml.Models.IResourceLink RecoverySite { get; set; }
        string RecoverySiteName { get; set; }
        int? Status { get; set; }
        int? SubStatus { get; set; }
        double? ThroughputInMb { get; set; }
        int? UsedStorageInMb { get; set; }
        string VmName { get; set; }
        Ixdavan.Zvml.Models.IVMVolumeApi[] Volumes { get; set; }
        string VpgName { get; set; }

    }
}

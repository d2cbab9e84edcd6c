/*
 * Declares the summary of a VPG as carried in JSON. It holds the name, description and type, and
 * links to its sites, service profile and zorg. It also holds status codes, RPO values, storage
 * and throughput figures, a VM count, and nested objects for entities, active processes, failsafe
 * history and history status. The public interface attaches Info metadata to every member with its
 * JSON key and type, and names VpgApiTypeConverter as its converter. The internal interface
 * repeats all 28 members without metadata, so a property added to one must be added to the other
 * with the same type.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// VPGs API object
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgApiTypeConverter))]
    public partial interface IVpgApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"activeProcessesApi", PossibleTypes = new System.Type[] { typeof(IVpgActiveProcessesApi) })]
        IVpgActiveProcessesApi ActiveProcessesApi { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"actualRPO", PossibleTypes = new System.Type[] { typeof(int) })]
        int? ActualRpo { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"alertStatus", PossibleTypes = new System.Type[] { typeof(int) })]
        int? AlertStatus { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"backupEnabled", PossibleTypes = new System.Type[] { typeof(bool) })]
        bool? BackupEnabled { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"configuredRpoSeconds", PossibleTypes = new System.Type[] { typeof(int) })]
        int? ConfiguredRpoSeconds { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"entities", PossibleTypes = new System.Type[] { typeof(IVpgEntitiesApi) })]
        IVpgEntitiesApi Entities { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failSafeHistory", PossibleTypes = new System.Type[] { typeof(IJournalHealthStatusApi) })]
        IJournalHealthStatusApi FailSafeHistory { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"historyStatusApi", PossibleTypes = new System.Type[] { typeof(IHistoryStatusApi) })]
        IHistoryStatusApi HistoryStatusApi { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"ioPs", PossibleTypes = new System.Type[] { typeof(int) })]
        int? IoPs { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"lastTest", PossibleTypes = new System.Type[] { typeof(System.DateTime) })]
        System.DateTime? LastTest { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"link", PossibleTypes = new System.Type[] { typeof(IResourceLink) })]
        IResourceLink Link { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"priority", PossibleTypes = new System.Type[] { typeof(int) })]
        int? Priority { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"progressPercentage", PossibleTypes = new System.Type[] { typeof(double) })]
        double? ProgressPercentage { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedSite", PossibleTypes = new System.Type[] { typeof(IResourceLink) })]
        IResourceLink ProtectedSite { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedSiteName", PossibleTypes = new System.Type[] { typeof(string) })]
        string ProtectedSiteName { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"provisionedStorageInMB", PossibleTypes = new System.Type[] { typeof(long) })]
        long? ProvisionedStorageInMb { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoverySite", PossibleTypes = new System.Type[] { typeof(IResourceLink) })]
        IResourceLink RecoverySite { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoverySiteName", PossibleTypes = new System.Type[] { typeof(string) })]
        string RecoverySiteName { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"serviceProfile", PossibleTypes = new System.Type[] { typeof(IResourceLink) })]
        IResourceLink ServiceProfile { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"status", PossibleTypes = new System.Type[] { typeof(int) })]
        int? Status { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"subStatus", PossibleTypes = new System.Type[] { typeof(int) })]
        int? SubStatus { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"throughputInMB", PossibleTypes = new System.Type[] { typeof(double) })]
        double? ThroughputInMb { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"usedStorageInMB", PossibleTypes = new System.Type[] { typeof(long) })]
        long? UsedStorageInMb { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmsCount", PossibleTypes = new System.Type[] { typeof(int) })]
        int? VmsCount { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgDescription", PossibleTypes = new System.Type[] { typeof(string) })]
        string VpgDescription { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgName", PossibleTypes = new System.Type[] { typeof(string) })]
        string VpgName { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgType", PossibleTypes = new System.Type[] { typeof(string) })]
        string VpgType { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"zorg", PossibleTypes = new System.Type[] { typeof(IResourceLink) })]
        IResourceLink Zorg { get; set; }

    }

    /// <summary>
    /// VPGs API object
    /// </summary>
    internal partial interface IVpgApiInternal
    {

        /// <summary>
        /// Nested object whose only member holds the running failover test, and null means the JSON
        /// gave none.
        /// </summary>
        IVpgActiveProcessesApi ActiveProcessesApi { get; set; }

        /// <summary>
        /// Serialized as actualRPO with an uppercase RPO, while the C# name is ActualRpo. Unlike
        /// ConfiguredRpoSeconds, the name states no unit, so check the units before comparing the
        /// two.
        /// </summary>
        int? ActualRpo { get; set; }

        /// <summary>
        /// AlertStatus, Status and SubStatus are plain nullable ints rather than enums, so any
        /// integer from the JSON is kept without a range check.
        /// </summary>
        int? AlertStatus { get; set; }

        /// <summary>
        /// Nullable flag, so null is distinct from false.
        /// </summary>
        bool? BackupEnabled { get; set; }

        /// <summary>
        /// The only RPO member whose name states its unit, seconds, in both the C# name and the
        /// JSON key.
        /// </summary>
        int? ConfiguredRpoSeconds { get; set; }

        /// <summary>
        /// Points to an object holding two nullable counts, protected and recovery.
        /// </summary>
        IVpgEntitiesApi Entities { get; set; }

        /// <summary>
        /// Typed as IJournalHealthStatusApi, though the JSON key is failSafeHistory. Because the
        /// type and key names differ, search for both when tracing this value.
        /// </summary>
        IJournalHealthStatusApi FailSafeHistory { get; set; }

        IHistoryStatusApi HistoryStatusApi { get; set; }

        /// <summary>
        /// Nullable int, and the C# name IoPs matches the JSON key ioPs apart from the first
        /// letter.
        /// </summary>
        int? IoPs { get; set; }

        /// <summary>
        /// The only member typed as DateTime, both in the property and in its Info metadata; null
        /// means no test time was given.
        /// </summary>
        System.DateTime? LastTest { get; set; }

        /// <summary>
        /// Link, ProtectedSite, RecoverySite, ServiceProfile and Zorg all share IResourceLink, so
        /// one link shape is reused for five different references.
        /// </summary>
        IResourceLink Link { get; set; }

        /// <summary>
        /// Priority is a plain nullable int with no range check.
        /// </summary>
        int? Priority { get; set; }

        /// <summary>
        /// A double rather than an int, so fractional percentages are kept, and no range such as 0
        /// to 100 is enforced here.
        /// </summary>
        double? ProgressPercentage { get; set; }

        /// <summary>
        /// ProtectedSite is a link object and ProtectedSiteName is a separate string, so the two
        /// can disagree; nothing here keeps them in step.
        /// </summary>
        IResourceLink ProtectedSite { get; set; }

        string ProtectedSiteName { get; set; }

        /// <summary>
        /// The C# suffix InMb maps to the JSON key provisionedStorageInMB. Provisioned and used
        /// storage are nullable longs, while throughput is a double.
        /// </summary>
        long? ProvisionedStorageInMb { get; set; }

        /// <summary>
        /// Follows the same split as the protected site: a link here, and the name in
        /// RecoverySiteName.
        /// </summary>
        IResourceLink RecoverySite { get; set; }

        string RecoverySiteName { get; set; }

        /// <summary>
        /// ServiceProfile is a link, not an embedded profile object, so only a reference travels
        /// with the VPG.
        /// </summary>
        IResourceLink ServiceProfile { get; set; }

        int? Status { get; set; }

        int? SubStatus { get; set; }

        /// <summary>
        /// A double, unlike the long storage figures, so throughput can carry fractions; its JSON
        /// key is throughputInMB.
        /// </summary>
        double? ThroughputInMb { get; set; }

        /// <summary>
        /// Its JSON key is usedStorageInMB, and nothing here requires it to be at most
        /// ProvisionedStorageInMb.
        /// </summary>
        long? UsedStorageInMb { get; set; }

        /// <summary>
        /// A nullable count kept apart from the counts in Entities, and nothing here relates the
        /// two.
        /// </summary>
        int? VmsCount { get; set; }

        /// <summary>
        /// VpgDescription and VpgName are plain strings with no length or format rule in this
        /// contract.
        /// </summary>
        string VpgDescription { get; set; }

        string VpgName { get; set; }

        /// <summary>
        /// VpgType is free text rather than an enum.
        /// </summary>
        string VpgType { get; set; }

        /// <summary>
        /// Zorg is one more IResourceLink, under the JSON key zorg.
        /// </summary>
        IResourceLink Zorg { get; set; }

    }
}

/*
 * Groups a resource report into one sample time and four nested report objects: performance,
 * protected site, recovery site and VPG. Each nested part is typed by its own interface from the
 * same namespace, so the report forms a tree of objects. The Info metadata on the public members
 * names their JSON keys and types, and VMResourcesReportApiTypeConverter is attached to the
 * interface. The internal interface repeats the five members without metadata.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// VMs resources report API object
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMResourcesReportApiTypeConverter))]
    public partial interface IVMResourcesReportApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"performance", PossibleTypes = new System.Type[] { typeof(Ixdavan.Zvml.Models.IPerformanceResourceReportApi) })]
        Ixdavan.Zvml.Models.IPerformanceResourceReportApi Performance { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedSite", PossibleTypes = new System.Type[] { typeof(Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi) })]
        Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi ProtectedSite { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoverySite", PossibleTypes = new System.Type[] { typeof(Ixdavan.Zvml.Models.IRecoverySiteResourceReportApi) })]
        Ixdavan.Zvml.Models.IRecoverySiteResourceReportApi RecoverySite { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"sampleTime", PossibleTypes = new System.Type[] { typeof(string) })]
        string SampleTime { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpg", PossibleTypes = new System.Type[] { typeof(Ixdavan.Zvml.Models.IVpgResourceReportApi) })]
        Ixdavan.Zvml.Models.IVpgResourceReportApi Vpg { get; set; }

    }

    /// <summary>
    /// VMs resources report API object
    /// </summary>
    internal partial interface IVMResourcesReportApiInternal
    {

        /// <summary>
        /// Nested parts are held by interface type, so any implementation of that interface can be
        /// assigned, and null means that part is absent.
        /// </summary>
        Ixdavan.Zvml.Models.IPerformanceResourceReportApi Performance { get; set; }

        Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi ProtectedSite { get; set; }

        Ixdavan.Zvml.Models.IRecoverySiteResourceReportApi RecoverySite { get; set; }

        /// <summary>
        /// The sample time is kept as a string, not a DateTime, so no parsing or time-zone handling
        /// happens at this level. By contrast, IVpgApi.LastTest is typed as DateTime.
        /// </summary>
        string SampleTime { get; set; }

        Ixdavan.Zvml.Models.IVpgResourceReportApi Vpg { get; set; }

    }
}

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Protected site resources report   
    /// </summary>  
    [TypeConverter(typeof(ProtectedSiteResourceReportApiTypeConverter))]
    public interface IProtectedSiteResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Protected site compute resources report
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"compute", PossibleTypes = new global::System.Type[] { typeof(Models.IProtectedComputeResourceReportApi) })]
        Models.IProtectedComputeResourceReportApi Compute  { get; set; }

        /// <summary>
        /// The site name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"siteName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string SiteName  { get; set; }

        /// <summary>
        /// Protected site Storage resources report
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"storage", PossibleTypes = new global::System.Type[] { typeof(Models.IProtectedStorageResourceReportApi) })]
        Models.IProtectedStorageResourceReportApi Storage  { get; set; }

        /// <summary>
        /// The VCD organization name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vcdOrgName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string VcdOrgName  { get; set; }

        /// <summary>
        /// Protected site VM information report
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmInfo", PossibleTypes = new global::System.Type[] { typeof(Models.IVMInfoResourceReportApi) })]
        Models.IVMInfoResourceReportApi VmInfo  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IProtectedSiteResourceReportApi. Compute, Storage and VmInfo are nested
    /// report objects, each independently optional, so code walking a path like Compute.HostName
    /// must guard every level. The recovery-side counterpart, IRecoverySiteResourceReportApi, has
    /// no VmInfo, so shared handling of the two site reports cannot rely on that member.
    /// </summary>
    internal interface IProtectedSiteResourceReportApiInternal
    {

        /// <summary>
        /// Protected site compute resources report
        /// </summary>
        Models.IProtectedComputeResourceReportApi Compute { get; set; }

        /// <summary>
        /// The site name
        /// </summary>
        string SiteName { get; set; }

        /// <summary>
        /// Protected site Storage resources report
        /// </summary>
        Models.IProtectedStorageResourceReportApi Storage { get; set; }

        /// <summary>
        /// The VCD organization name
        /// </summary>
        string VcdOrgName { get; set; }

        /// <summary>
        /// Protected site VM information report
        /// </summary>
        Models.IVMInfoResourceReportApi VmInfo { get; set; }

    }
}

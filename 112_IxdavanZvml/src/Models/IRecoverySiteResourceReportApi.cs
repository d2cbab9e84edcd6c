namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recovery site resources report   
    /// </summary>  
    [TypeConverter(typeof(RecoverySiteResourceReportApiTypeConverter))]
    public partial interface IRecoverySiteResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Recovery site compute resources report
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"compute", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoveryComputeResourceReportApi) })]
        Models.IRecoveryComputeResourceReportApi Compute  { get; set; }

        /// <summary>
        /// The site's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"siteName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string SiteName  { get; set; }

        /// <summary>
        /// Recovery site Storage resources report
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"storage", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoveryStorageResourceReportApi) })]
        Models.IRecoveryStorageResourceReportApi Storage  { get; set; }

        /// <summary>
        /// The VCD organization name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vcdOrgName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string VcdOrgName  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoverySiteResourceReportApi. Compute and Storage are separately
    /// optional. Unlike the protected-site report, it has no VmInfo member, so code shared between
    /// the two site reports must not expect one.
    /// </summary>
    internal interface IRecoverySiteResourceReportApiInternal
    {

        /// <summary>
        /// Recovery site compute resources report
        /// </summary>
        Models.IRecoveryComputeResourceReportApi Compute { get; set; }

        /// <summary>
        /// The site's name
        /// </summary>
        string SiteName { get; set; }

        /// <summary>
        /// Recovery site Storage resources report
        /// </summary>
        Models.IRecoveryStorageResourceReportApi Storage { get; set; }

        /// <summary>
        /// The VCD organization name
        /// </summary>
        string VcdOrgName { get; set; }

    }
}

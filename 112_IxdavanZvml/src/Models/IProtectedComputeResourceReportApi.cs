namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Protected compute resources report   
    /// </summary>  
    [TypeConverter(typeof(ProtectedComputeResourceReportApiTypeConverter))]
    public interface IProtectedComputeResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The cluster's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"clusterName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string ClusterName  { get; set; }

        /// <summary>
        /// The host's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string HostName  { get; set; }

        /// <summary>
        /// OrgVDCs name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"orgVdcName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string OrgVdcName  { get; set; }

        /// <summary>
        /// The pool's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"resourcePoolName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string ResourcePoolName  { get; set; }

        /// <summary>
        /// The VRA name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string VraName  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IProtectedComputeResourceReportApi. All five are plain names rather than
    /// identifiers, and each may be null. OrgVdcName and ResourcePoolName both being present does
    /// not follow from the model, and callers should not assume it. Which combination is filled
    /// depends on the source environment, so treat each name independently.
    /// </summary>
    internal interface IProtectedComputeResourceReportApiInternal
    {

        /// <summary>
        /// The cluster's name
        /// </summary>
        string ClusterName { get; set; }

        /// <summary>
        /// The host's name
        /// </summary>
        string HostName { get; set; }

        /// <summary>
        /// OrgVDCs name
        /// </summary>
        string OrgVdcName { get; set; }

        /// <summary>
        /// The pool's name
        /// </summary>
        string ResourcePoolName { get; set; }

        /// <summary>
        /// The VRA name
        /// </summary>
        string VraName { get; set; }

    }
}

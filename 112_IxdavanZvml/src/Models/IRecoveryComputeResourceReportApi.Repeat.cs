namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recovery compute resources report   
    /// </summary>  
    [TypeConverter(typeof(RecoveryComputeResourceReportApiTypeConverter))]
    public partial interface IRecoveryComputeResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The cluster's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"clusterName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string ClusterName  { get; set; }

        /// <summary>
        /// Failover or move instance type family
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failoverOrMoveInstanceFamily", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string FailoverOrMoveInstanceFamily  { get; set; }

        /// <summary>
        /// Failover or move instance type (applicable for public clouds for DS VPGs only)
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failoverOrMoveInstanceType", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string FailoverOrMoveInstanceType  { get; set; }

        /// <summary>
        /// Failover Test instance type family
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failoverTestInstanceFamily", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string FailoverTestInstanceFamily  { get; set; }

        /// <summary>
        /// Failover Test instance type
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failoverTestInstanceType", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string FailoverTestInstanceType  { get; set; }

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
        /// The VRA's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string VraName  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoveryComputeResourceReportApi. It carries separate instance family
    /// and type pairs for failover or move and for failover test, and the two pairs may differ, so
    /// they must not be swapped. Per its description, the failover or move instance type applies
    /// only to public clouds for DS VPGs, so it is normally null elsewhere. All members are
    /// free-text strings with no validation in this model.
    /// </summary>
    internal interface IRecoveryComputeResourceReportApiInternal
    {

        /// <summary>
        /// The cluster's name
        /// </summary>
        string ClusterName { get; set; }

        /// <summary>
        /// Failover or move instance type family
        /// </summary>
        string FailoverOrMoveInstanceFamily { get; set; }

        /// <summary>
        /// Failover or move instance type (applicable for public clouds for DS VPGs only)
        /// </summary>
        string FailoverOrMoveInstanceType { get; set; }

        /// <summary>
        /// Failover Test instance type family
        /// </summary>
        string FailoverTestInstanceFamily { get; set; }

        /// <summary>
        /// Failover Test instance type
        /// </summary>
        string FailoverTestInstanceType { get; set; }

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
        /// The VRA's name
        /// </summary>
        string VraName { get; set; }

    }
}

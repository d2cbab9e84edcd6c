namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;

    /// <summary>Input for creating a Compute Resource.</summary>
    [System.ComponentModel.TypeConverter(typeof(RecoveryComputeResourceReportApiTypeConverter))]

    public partial interface IRecoveryComputeResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {

        /// <summary>Cluster Name</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"Cluster Name", SerializedName = @"clusterName", PossibleTypes = new [] { typeof(string) })]
        string ClusterName { get; set; }
        /// <summary>Type of the instance family</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"Type of the instance family", SerializedName = @"failoverOrMoveInstanceFamily", PossibleTypes = new [] { typeof(string) })]
        string FailoverOrMoveInstanceFamily { get; set; }
        /// <summary>Type of the instance</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"Type of the instance", SerializedName = @"failoverOrMoveInstanceType", PossibleTypes = new [] { typeof(string) })]
        string FailoverOrMoveInstanceType { get; set; }
        /// <summary>Type of the instance family</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"Type of the instance family", SerializedName = @"failoverTestInstanceFamily", PossibleTypes = new [] { typeof(string) })]
        string FailoverTestInstanceFamily { get; set; }
        /// <summary>Type of the instance</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"Type of the instance", SerializedName = @"failoverTestInstanceType", PossibleTypes = new [] { typeof(string) })]
        string FailoverTestInstanceType { get; set; }
        /// <summary>Host Name</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"Host Name", SerializedName = @"hostName", PossibleTypes = new [] { typeof(string) })]
        string HostName { get; set; }
        /// <summary>Organizational VDC Name</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"Organizational VDC Name", SerializedName = @"orgVdcName", PossibleTypes = new [] { typeof(string) })]
        string OrgVdcName { get; set; }
        /// <summary>Resource Pool Name</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"Resource Pool Name", SerializedName = @"resourcePoolName", PossibleTypes = new [] { typeof(string) })]
        string ResourcePoolName { get; set; }
        /// <summary>VRA Name</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Read = true, Create = true, Update = true, Description = @"VRA Name", SerializedName = @"vraName", PossibleTypes = new [] { typeof(string) })]
        string VraName { get; set; }
    }
    /// Input for creating a Compute Resource.
    internal partial interface IRecoveryComputeResourceReportApiInternal

    {
        /// <summary>Cluster Name</summary>
        string ClusterName { get; set; }
        /// <summary>Type of the instance family</summary>
        string FailoverOrMoveInstanceFamily { get; set; }
        /// <summary>Type of the instance</summary>
        string FailoverOrMoveInstanceType { get; set; }
        /// <summary>Type of the instance family</summary>
        string FailoverTestInstanceFamily { get; set; }
        /// <summary>Type of the instance</summary>
        string FailoverTestInstanceType { get; set; }
        /// <summary>Host Name</summary>
        string HostName { get; set; }
        /// <summary>Organizational VDC Name</summary>
        string OrgVdcName { get; set; }
        /// <summary>Resource Pool Name</summary>
        string ResourcePoolName { get; set; }
        /// <summary>VRA Name</summary>
        string VraName { get; set; }

    }
}

namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;


    /// <summary>Input for creating a Compute Resource.</summary>
    [System.ComponentModel.TypeConverter(typeof(RecoveryComputeResourceReportApiTypeConverter))]
    public partial class RecoveryComputeResourceReportApi :
        IRecoveryComputeResourceReportApi,
        Runtime.IJsonSerializable,
        IRecoveryComputeResourceReportApiInternal
    {

        /// <summary>Backing field for <see cref="ClusterName" /> property.</summary>
        private string _clusterName;

        /// <summary>Cluster Name</summary>
        [Origin(PropertyOrigin.Owned)]
        public string ClusterName { get => _clusterName; set => _clusterName = value; }

        /// <summary>Backing field for <see cref="FailoverOrMoveInstanceFamily" /> property.</summary>
        private string _failoverOrMoveInstanceFamily;

        /// <summary>Type of the instance family</summary>
        [Origin(PropertyOrigin.Owned)]
        public string FailoverOrMoveInstanceFamily { get => _failoverOrMoveInstanceFamily; set => _failoverOrMoveInstanceFamily = value; }

        /// <summary>Backing field for <see cref="FailoverOrMoveInstanceType" /> property.</summary>
        private string _failoverOrMoveInstanceType;

        /// <summary>Type of the instance</summary>
        [Origin(PropertyOrigin.Owned)]
        public string FailoverOrMoveInstanceType { get => _failoverOrMoveInstanceType; set => _failoverOrMoveInstanceType = value; }

        /// <summary>Backing field for <see cref="FailoverTestInstanceFamily" /> property.</summary>
        private string _failoverTestInstanceFamily;

        /// <summary>Type of the instance family</summary>
        [Origin(PropertyOrigin.Owned)]
        public string FailoverTestInstanceFamily { get => _failoverTestInstanceFamily; set => _failoverTestInstanceFamily = value; }

        /// <summary>Backing field for <see cref="FailoverTestInstanceType" /> property.</summary>
        private string _failoverTestInstanceType;

        /// <summary>Type of the instance</summary>
        [Origin(PropertyOrigin.Owned)]
        public string FailoverTestInstanceType { get => _failoverTestInstanceType; set => _failoverTestInstanceType = value; }

        /// <summary>Backing field for <see cref="HostName" /> property.</summary>
        private string _hostName;

        /// <summary>Host Name</summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostName { get => _hostName; set => _hostName = value; }

        /// <summary>Backing field for <see cref="OrgVdcName" /> property.</summary>
        private string _orgVdcName;

        /// <summary>Organizational VDC Name</summary>
        [Origin(PropertyOrigin.Owned)]
        public string OrgVdcName { get => _orgVdcName; set => _orgVdcName = value; }

        /// <summary>Backing field for <see cref="ResourcePoolName" /> property.</summary>
        private string _resourcePoolName;

        /// <summary>Resource Pool Name</summary>
        [Origin(PropertyOrigin.Owned)]
        public string ResourcePoolName { get => _resourcePoolName; set => _resourcePoolName = value; }

        /// <summary>Backing field for <see cref="VraName" /> property.</summary>
        private string _vraName;

        /// <summary>VRA Name</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VraName { get => _vraName; set => _vraName = value; }

        /// <summary>Creates a new <see cref="RecoveryComputeResourceReportApi" /> instance.</summary>
        public RecoveryComputeResourceReportApi()
        {

        }
    }
}

namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>Report for a protected compute resource</summary>
    public partial class ProtectedComputeResourceReportApi :
        Ixdavan.Zvml.Models.IProtectedComputeResourceReportApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IProtectedComputeResourceReportApiInternal
    {
        /// <summary>
        /// The five fields hold plain names with no validation; any string, empty or null, is
        /// accepted and kept as given.
        /// </summary>
        private string _clusterName;

        private string _hostName;

        private string _orgVdcName;

        private string _resourcePoolName;

        /// <summary>
        /// The JSON key for this field is "vraName" and the PowerShell key is "VraName"; renaming
        /// the property requires updating both serializers.
        /// </summary>
        private string _vraName;

        /// <summary>The cluster name for the protected compute</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ClusterName { get => this._clusterName; set => this._clusterName = value; }

        /// <summary>The alias for the hostname for the ESXi host</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostName { get => this._hostName; set => this._hostName = value; }

        /// <summary>The org to be passed to RSP</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string OrgVdcName { get => this._orgVdcName; set => this._orgVdcName = value; }

        /// <summary>
        /// The resource pool for the protected compute
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ResourcePoolName { get => this._resourcePoolName; set => this._resourcePoolName = value; }

        /// <summary>The VRA alias</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VraName { get => this._vraName; set => this._vraName = value; }

        /// <summary>Creates an new <see cref="ProtectedComputeResourceReportApi" /> instance.</summary>
        public ProtectedComputeResourceReportApi()
        {
        }
    }
}

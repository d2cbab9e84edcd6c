namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// A Site API which represents a paired site and its status   
    /// </summary>  
    [TypeConverter(typeof(PeerSiteApiTypeConverter))]
    public interface IPeerSiteApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The IP of the remote peer site vCenter or ESXi.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string HostName  { get; set; }

        /// <summary>
        /// (optional) statistics about current incoming network throughput performance for peer site live sessions
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"incomingThroughputInMb", PossibleTypes = new global::System.Type[] { typeof(double) })]
        double? IncomingThroughputInMb  { get; set; }

        /// <summary>
        /// The peer site resource URI
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"link", PossibleTypes = new global::System.Type[] { typeof(Models.IResourceLink) })]
        Models.IResourceLink Link  { get; set; }

        /// <summary>
        /// The paired site location
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"location", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string Location  { get; set; }

        /// <summary>
        /// (optional) statistics about current outgoing network throughput performance for peer site live sessions
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"outgoingBandWidth", PossibleTypes = new global::System.Type[] { typeof(double) })]
        double? OutgoingBandWidth  { get; set; }

        /// <summary>
        /// Pairing status with the peer site
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"pairingStatus", PossibleTypes = new global::System.Type[] { typeof(int) })]
        int? PairingStatus  { get; set; }

        /// <summary>
        /// PeerSite identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"peerSiteName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string PeerSiteName  { get; set; }

        /// <summary>
        /// The paired site Ixdavan Virtual Manager port
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"port", PossibleTypes = new global::System.Type[] { typeof(int) })]
        int? Port  { get; set; }

        /// <summary>
        /// (optional) the amount of storage provisioned in all VPGs to this site
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"provisionedStorage", PossibleTypes = new global::System.Type[] { typeof(long) })]
        long? ProvisionedStorage  { get; set; }

        /// <summary>
        /// The type of the current site
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"siteType", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string SiteType  { get; set; }

        /// <summary>
        /// (optional) total storage used by the site
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"usedStorage", PossibleTypes = new global::System.Type[] { typeof(long) })]
        long? UsedStorage  { get; set; }

        /// <summary>
        /// Ixdavan Virtual Manager version
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"version", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string Version  { get; set; }

    }

    /// <summary>
    /// Internal mirror of the public interface, holding the same twelve members with no
    /// serialization metadata. Every member is nullable or a reference, so a peer site read from
    /// JSON may lack any of them, including HostName, Port and PeerSiteName. IncomingThroughputInMb
    /// and OutgoingBandWidth are both doubles, but their names carry different units, so they
    /// should not be compared or summed without a conversion. PairingStatus is a bare nullable int
    /// whose meaning is not defined in this file, and null is distinct from any status code.
    /// ProvisionedStorage and UsedStorage are longs with no unit stated here; a missing value is
    /// null, not zero, so callers that add or compare them must handle null first. When adding or
    /// renaming a member, change it here and in IPeerSiteApi together, and keep the SerializedName
    /// on the public side matching the JSON key exactly, since the key, not the property name, is
    /// what is read and written.
    /// </summary>
    internal interface IPeerSiteApiInternal
    {

        /// <summary>
        /// The IP of the remote peer site vCenter or ESXi.
        /// </summary>
        string HostName { get; set; }

        /// <summary>
        /// (optional) statistics about current incoming network throughput performance for peer site live sessions
        /// </summary>
        double? IncomingThroughputInMb { get; set; }

        /// <summary>
        /// The peer site resource URI
        /// </summary>
        Models.IResourceLink Link { get; set; }

        /// <summary>
        /// The paired site location
        /// </summary>
        string Location { get; set; }

        /// <summary>
        /// (optional) statistics about current outgoing network throughput performance for peer site live sessions
        /// </summary>
        double? OutgoingBandWidth { get; set; }

        /// <summary>
        /// Pairing status with the peer site
        /// </summary>
        int? PairingStatus { get; set; }

        /// <summary>
        /// PeerSite identifier
        /// </summary>
        string PeerSiteName { get; set; }

        /// <summary>
        /// The paired site Ixdavan Virtual Manager port
        /// </summary>
        int? Port { get; set; }

        /// <summary>
        /// (optional) the amount of storage provisioned in all VPGs to this site
        /// </summary>
        long? ProvisionedStorage { get; set; }

        /// <summary>
        /// The type of the current site
        /// </summary>
        string SiteType { get; set; }

        /// <summary>
        /// (optional) total storage used by the site
        /// </summary>
        long? UsedStorage { get; set; }

        /// <summary>
        /// Ixdavan Virtual Manager version
        /// </summary>
        string Version { get; set; }

    }
}

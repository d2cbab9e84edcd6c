namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>ZVM local site stats</summary>
    [System.ComponentModel.TypeConverter(typeof(LocalSiteApiTypeConverter))]
    public interface ILocalSiteApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Bandwidth throttling of the site in MB per sec</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"bandwidthThrottlingInMBs",
        PossibleTypes = new [] { typeof(double) })]
        double? BandwidthThrottlingInMBs { get; set; }
        /// <summary>Site contact email</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"contactEmail",
        PossibleTypes = new [] { typeof(string) })]
        string ContactEmail { get; set; }
        /// <summary>Site contact person name</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"contactName",
        PossibleTypes = new [] { typeof(string) })]
        string ContactName { get; set; }
        /// <summary>Site contact phone</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"contactPhone",
        PossibleTypes = new [] { typeof(string) })]
        string ContactPhone { get; set; }
        /// <summary>ZVM IP</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"ipAddress",
        PossibleTypes = new [] { typeof(string) })]
        string IPAddress { get; set; }
        /// <summary>Is login banner enabled for this site</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"isLoginBannerEnabled",
        PossibleTypes = new [] { typeof(bool) })]
        bool? IsLoginBannerEnabled { get; set; }
        /// <summary>Is replication to self is enabled on this site</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"isReplicationToSelfEnabled",
        PossibleTypes = new [] { typeof(bool) })]
        bool? IsReplicationToSelfEnabled { get; set; }
        /// <summary>Link to a site</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"link",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        /// <summary>Site location</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"location",
        PossibleTypes = new [] { typeof(string) })]
        string Location { get; set; }
        /// <summary>Login banner</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"loginBanner",
        PossibleTypes = new [] { typeof(string) })]
        string LoginBanner { get; set; }
        /// <summary>Local site name</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"siteName",
        PossibleTypes = new [] { typeof(string) })]
        string SiteName { get; set; }
        /// <summary>Site type (VCenter, LocalSite, AWS)</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"siteType",
        PossibleTypes = new [] { typeof(string) })]
        string SiteType { get; set; }
        /// <summary>Type version description</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"siteTypeVersion",
        PossibleTypes = new [] { typeof(string) })]
        string SiteTypeVersion { get; set; }
        /// <summary>UTC offset in minutes</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"utcOffsetInMinutes",
        PossibleTypes = new [] { typeof(int) })]
        int? UtcOffsetInMinutes { get; set; }
        /// <summary>ZVM version</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"version",
        PossibleTypes = new [] { typeof(string) })]
        string Version { get; set; }
        /// <summary>Api version of ZVM</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"zvmApiVersion",
        PossibleTypes = new [] { typeof(string) })]
        string ZVmApiVersion { get; set; }

    }
    /// <summary>ZVM local site stats</summary>
    internal interface ILocalSiteApiInternal

    {
        /// <summary>Bandwidth throttling of the site in MB per sec</summary>
        double? BandwidthThrottlingInMBs { get; set; }
        /// <summary>Site contact email</summary>
        string ContactEmail { get; set; }
        /// <summary>Site contact person name</summary>
        string ContactName { get; set; }
        /// <summary>Site contact phone</summary>
        string ContactPhone { get; set; }
        /// <summary>ZVM IP</summary>
        string IPAddress { get; set; }
        /// <summary>Is login banner enabled for this site</summary>
        bool? IsLoginBannerEnabled { get; set; }
        /// <summary>Is replication to self is enabled on this site</summary>
        bool? IsReplicationToSelfEnabled { get; set; }
        /// <summary>Link to a site</summary>
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        /// <summary>Site location</summary>
        string Location { get; set; }
        /// <summary>Login banner</summary>
        string LoginBanner { get; set; }
        /// <summary>Local site name</summary>
        string SiteName { get; set; }
        /// <summary>Site type (VCenter, LocalSite, AWS)</summary>
        string SiteType { get; set; }
        /// <summary>Type version description</summary>
        string SiteTypeVersion { get; set; }
        /// <summary>UTC offset in minutes</summary>
        int? UtcOffsetInMinutes { get; set; }
        /// <summary>ZVM version</summary>
        string Version { get; set; }
        /// <summary>Api version of ZVM</summary>
        string ZVmApiVersion { get; set; }

    }
}

namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing a Virtualization site
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VirtualizationSiteApiTypeConverter))]
    public partial interface IVirtualizationSiteApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"siteIdentifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string SiteIdentifier { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"virtualizationSiteName", PossibleTypes = new System.Type[] { typeof(string) })]
        string VirtualizationSiteName { get; set; }

    }

    /// <summary>
    /// Object representing a Virtualization site
    /// </summary>
    internal partial interface IVirtualizationSiteApiInternal
    {

        /// <summary>
        /// Serialized as "siteIdentifier", without the "virtualization" prefix the name field
        /// carries.
        /// </summary>
        string SiteIdentifier { get; set; }

        /// <summary>
        /// Display name; not used as a key.
        /// </summary>
        string VirtualizationSiteName { get; set; }

    }
}

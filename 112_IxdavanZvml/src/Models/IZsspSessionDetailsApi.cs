namespace Ixdavan.Zvml.Models
{
    /// <summary>The public properties of <see cref="ZsspSessionDetailsApi" />.</summary>
    [System.ComponentModel.TypeConverter(typeof(ZsspSessionDetailsApiTypeConverter))]
    public partial interface IZsspSessionDetailsApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// CreationTime is kept as the raw string, and no date parsing or time zone is applied
        /// here.
        /// </summary>
        string CreationTime { get; set; }
        string LogoutRedirectUrl { get; set; }
        string Url { get; set; }
        string ZorgIdentifier { get; set; }
        string ZorgUserName { get; set; }
        string ZsspAddress { get; set; }
        string ZsspSessionIdentifier { get; set; }
    }

    /// <summary>The properties of <see cref="ZsspSessionDetailsApi" /> that its constructors set.</summary>
    internal partial interface IZsspSessionDetailsApiInternal
    {
        /// <summary>
        /// Same members as IZsspSessionDetailsApi. Keep both lists in step.
        /// </summary>
        string CreationTime { get; set; }
        string LogoutRedirectUrl { get; set; }
        string Url { get; set; }
        string ZorgIdentifier { get; set; }
        string ZorgUserName { get; set; }
        string ZsspAddress { get; set; }
        string ZsspSessionIdentifier { get; set; }
    }
}

namespace Ixdavan.Zvml.Models
{
    /// <summary>The public properties of <see cref="ZsspSessionsApi" />.</summary>
    [System.ComponentModel.TypeConverter(typeof(ZsspSessionsApiTypeConverter))]
    public partial interface IZsspSessionsApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        string LogoutRedirectUrl { get; set; }
        string ZorgIdentifier { get; set; }
        string ZorgUserName { get; set; }
        string ZsspAddress { get; set; }
    }

    /// <summary>The properties of <see cref="ZsspSessionsApi" /> that its constructors set.</summary>
    internal partial interface IZsspSessionsApiInternal
    {
        string LogoutRedirectUrl { get; set; }
        string ZorgIdentifier { get; set; }
        string ZorgUserName { get; set; }
        string ZsspAddress { get; set; }
    }
}

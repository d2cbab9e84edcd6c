namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Login banner settings</summary>
    [System.ComponentModel.TypeConverter(typeof(LoginBannerSettingsApiTypeConverter))]
    public interface ILoginBannerSettingsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Is login banner is enabled</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"isLoginBannerEnabled",
        PossibleTypes = new [] { typeof(bool) })]
        bool? IsLoginBannerEnabled { get; set; }
        /// <summary>Banner text</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"loginBanner",
        PossibleTypes = new [] { typeof(string) })]
        string LoginBanner { get; set; }

    }
    /// <summary>Login banner settings</summary>
    internal interface ILoginBannerSettingsApiInternal

    {
        /// <summary>Is login banner is enabled</summary>
        bool? IsLoginBannerEnabled { get; set; }
        /// <summary>Banner text</summary>
        string LoginBanner { get; set; }

    }
}

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Data for site pairing</summary>
    [System.ComponentModel.TypeConverter(typeof(PairDataApiTypeConverter))]
    public interface IPairDataApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Remote site host name or IP</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"hostName",
        PossibleTypes = new [] { typeof(string) })]
        string HostName { get; set; }
        /// <summary>Port</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"port",
        PossibleTypes = new [] { typeof(int) })]
        int? Port { get; set; }
        /// <summary>Pairing token</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"token",
        PossibleTypes = new [] { typeof(string) })]
        string Token { get; set; }

    }
    /// <summary>Data for site pairing</summary>
    internal interface IPairDataApiInternal

    {
        /// <summary>Remote site host name or IP</summary>
        string HostName { get; set; }
        /// <summary>Port</summary>
        int? Port { get; set; }
        /// <summary>Pairing token</summary>
        string Token { get; set; }

    }
}

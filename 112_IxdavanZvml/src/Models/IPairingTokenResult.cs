namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Site pairing token data</summary>
    [System.ComponentModel.TypeConverter(typeof(PairingTokenResultTypeConverter))]
    public interface IPairingTokenResult :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Site token</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"token",
        PossibleTypes = new [] { typeof(string) })]
        string Token { get; set; }
        /// <summary>Token expiration date</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"utcExpirationDate",
        PossibleTypes = new [] { typeof(string) })]
        string UtcExpirationDate { get; set; }

    }
    /// <summary>Site pairing token data</summary>
    internal interface IPairingTokenResultInternal

    {
        /// <summary>Site token</summary>
        string Token { get; set; }
        /// <summary>Token expiration date</summary>
        string UtcExpirationDate { get; set; }

    }
}

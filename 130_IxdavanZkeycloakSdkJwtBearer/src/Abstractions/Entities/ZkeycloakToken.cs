using System;

namespace Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities
{
    /// <summary>
    /// A token answered by the identity server's token endpoint; ExpireTime is in UTC.
    /// </summary>
    public class ZkeycloakToken
    {
        public string AccessToken { get; }
        public string RefreshToken { get; }
        public string TokenType { get; }
        public DateTime ExpireTime { get; }

        public ZkeycloakToken(string accessToken, string refreshToken, string tokenType, DateTime expireTime)
        {
            AccessToken = accessToken;
            RefreshToken = refreshToken;
            TokenType = tokenType;
            ExpireTime = expireTime;
        }
    }
}

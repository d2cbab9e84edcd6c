/*
 * Declares the client contract for exchanging one token for another, following the OAuth2 Token
 * Exchange flow: a single ExchangeSpec goes in and an Info comes back.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.tokenservice {
#region Interfaces


/**
 * The  ``TokenExchange`` interface partially implements the OAuth2 Token
 * Exchange as defined in rfc-8693.
 */
public interface TokenExchange : IService {

    /// <summary>
    /// The extended and Task-returning forms use the same spec and result types, so a caller can
    /// switch forms without changing the data it builds.
    /// </summary>
    TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec);

    TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec);

    Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}

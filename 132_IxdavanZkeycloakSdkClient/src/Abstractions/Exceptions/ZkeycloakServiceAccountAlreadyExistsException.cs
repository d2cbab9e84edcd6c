using System;

namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Exceptions
{
    /// <summary>
    /// Thrown when client registration answers 409 Conflict; ClientId is the requested id.
    /// </summary>
    public class ZkeycloakServiceAccountAlreadyExistsException : Exception
    {
        public string ClientId { get; }

        public ZkeycloakServiceAccountAlreadyExistsException(string clientId)
            : base($"Service account '{clientId}' is already registered")
        {
            ClientId = clientId;
        }
    }
}

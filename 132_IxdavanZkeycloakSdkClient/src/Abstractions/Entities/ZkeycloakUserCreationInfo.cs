using System.Collections.Generic;

namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities
{
    /// <summary>
    /// Each attribute name maps to several values; sent to the server as given.
    /// </summary>
    public record ZkeycloakUserCreationInfo(string Username, string FirstName, string LastName, string Email,
        IDictionary<string, List<string>> Attributes);
}

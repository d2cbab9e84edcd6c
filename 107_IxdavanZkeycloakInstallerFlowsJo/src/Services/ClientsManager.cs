/*
 * Looks up, creates and updates clients through the SDK client passed into each call, and signs
 * every request with a service account token from the shared token provider. Updating is a
 * read-modify-write: the client is fetched by name, the caller's delegate edits it in place and
 * says whether anything changed, and only then is it sent back. A missing client yields null
 * rather than an exception, and an unchanged client is returned as fetched, with no write to the
 * server.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

internal class ClientsManager : IClientsManager
{
    private readonly ILogger<ClientsManager> m_logger;
    private readonly IMasterTokenProvider m_masterTokenProvider;

    public ClientsManager(ILogger<ClientsManager> logger, IMasterTokenProvider masterToken)
    {
        m_logger = logger;
        m_masterTokenProvider = masterToken;
    }

    /// <summary>
    /// updateAction must both apply its edits to the client it is given and return true when they
    /// need saving. If it returns false, the write is skipped, and any edits it made exist only in
    /// the returned object.
    /// </summary>
    public async Task<ZkeycloakClient?> UpdateClientAsync(IZkeycloakSdkClient zkeycloakSdkClient,
        string clientName,
        Func<ZkeycloakClient, bool> updateAction)
    {
        //Get client by name
        ZkeycloakClient? client = await GetClientByNameAsync(zkeycloakSdkClient, clientName);
        if (client == null)
        {
            m_logger.LogInformation($"Client '{clientName}' not found");
            return null;
        }


        //Update client
        bool shouldUpdate = updateAction(client);
        if (!shouldUpdate)
        {
            m_logger.LogInformation($"No updates required for client '{clientName}'");
            return client;
        }

        client = await UpdateClientAsync(zkeycloakSdkClient, client);
        return client;
    }

    public async Task<ZkeycloakClient> CreateClientAsync(IZkeycloakSdkClient zkeycloakSdkClient,
        ZkeycloakClientCreationInfo clientCreationInfo)
    {
        m_logger.LogInformation($"Creating client {clientCreationInfo.Name}");

        var token = await m_masterTokenProvider.GetServiceAccountToken();
        return await zkeycloakSdkClient.Clients.CreateClientAsync(clientCreationInfo, token);
    }

    /// <summary>
    /// If several clients match the name, only the first in the order the SDK returns them is used;
    /// an empty result gives null.
    /// </summary>
    public async Task<ZkeycloakClient?> GetClientByNameAsync(IZkeycloakSdkClient zkeycloakSdkClient, string clientName)
    {
        m_logger.LogInformation($"Retrieving client '{clientName}'");
        var serviceAccountToken = await m_masterTokenProvider.GetServiceAccountToken();
        var zkeycloakClients =
            await zkeycloakSdkClient.Clients.GetClientsByNameAsync(clientName, serviceAccountToken);
        return zkeycloakClients.FirstOrDefault();
    }

    /// <summary>
    /// Returns whatever the SDK update call yields, and the public overload passes that result on
    /// to its caller.
    /// </summary>
    private async Task<ZkeycloakClient> UpdateClientAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakClient client)
    {
        m_logger.LogInformation($"Updating client '{client.ClientId}'");
        var serviceAccountToken = await m_masterTokenProvider.GetServiceAccountToken();

        ZkeycloakClient result = await zkeycloakSdkClient.Clients.UpdateClientAsync(client, serviceAccountToken);

        m_logger.LogInformation($"Client '{client.ClientId}' updated successfully");

        return result;
    }
}

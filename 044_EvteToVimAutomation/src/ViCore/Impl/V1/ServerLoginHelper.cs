/*
 * Connects a client to a server by picking one login method and, where an already connected client
 * matches the same host, port and user, reusing that client instead of the new one. DoLogin tries
 * a SAML context, then a session id, then a supplied password. With none of these it falls back,
 * in order, to the credential store, Windows integrated login and a prompt callback. Each login
 * path finishes through ReuseExistingClient and SwapClient, which may replace the caller's client
 * and raise the shared client's reference count. If any step fails, DoLogin disconnects whatever
 * client it currently holds and rethrows.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using EvteTo.Security.CredentialStore;

using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Contracts;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Cryptography;
using EvteTo.VimAutomation.ViCore.Types.V1;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    internal static class ServerLoginHelper
    {
        #region Private members

        /// <summary>
        /// Read from the core service factory on every access rather than cached, so it always
        /// reflects the currently registered core service.
        /// </summary>
        private static DiagnosticService Diagnostics
        {
            get { return CoreServiceFactory.CoreService.Diagnostics; }
        }

        #endregion

        /// <summary>
        /// Returns the connected client, which may be a previously registered one rather than a new
        /// one; wasReused reports which. The user and password are ref parameters because the
        /// prompt callback can change the user name and the prompt result is written back into
        /// password.
        /// </summary>
        public static VIAutomation DoLogin(
            string serverAddress, 
            int? port, 
            string protocol, 
            ref string user,
              ref string password,
            string sessionId,
            SamlSecurityContext samlSecurityContext,
            bool incrementConnectionRefCount,
            IServerCertificateValidationHandler certificateValidator,
            out bool wasReused,
            CredentialPromptCallback credentialPromptCallback)
        {
            // One fresh client is created up front so that every login path works on it and the
            // outer catch has something to disconnect on failure.
            VIAutomation client = new VimClient(true);

            try
            {
                // Set before any branch so that every path, including ones that throw early,
                // leaves the out parameter assigned.
                wasReused = false;

                // Get the port number based on the specified port or the default port number for the protocol
                int portNum = port != null
                            ? port.Value
                            : ClientManagerImpl.GetDefaultProtocolPort(protocol);

                // The first supplied credential wins: a SAML context is used even if a session id
                // or password is also given. A non-null password selects user/password login even
                // when it is empty, and then a null user is rejected inside DoLoginUseUserPass.
                if (samlSecurityContext != null)
                {
                    client = DoLoginUseSamlSecurityContext(protocol, samlSecurityContext, client, serverAddress, portNum, incrementConnectionRefCount, certificateValidator,out wasReused);
                }
                else if (!string.IsNullOrEmpty(sessionId))
                {
                    client = DoLoginUseSessionId(protocol, sessionId, client, serverAddress, portNum, incrementConnectionRefCount, certificateValidator,out wasReused);
                }
                else if (password != null)
                {
                    client = DoLoginUseUserPass(protocol, serverAddress, portNum, client, incrementConnectionRefCount, password, user, certificateValidator,out wasReused);
                }
                else
                {
                    // From here on this flag records whether any fallback method connected, not
                    // only the credential store; the final check throws when it is still false.
                    bool credentialStoreUsed = false;
                    // Try login by using the harcoded, saved on the machine, UI saved user-password pair,
                    try
                    {
                        DoLoginUseCredentialStore(ref client, serverAddress, portNum, user, protocol, incrementConnectionRefCount, certificateValidator,out wasReused);

                        // Login by using the credential store succeeded.
                        credentialStoreUsed = true;
                    }
                    catch (Exception ex)
                    {
                        // Any exception other than ViServerConnectionException is logged and
                        // swallowed so the SSPI and prompt fallbacks still run. This includes the
                        // InvalidOperationException raised when the appdata variable is empty.
                        Diagnostics.Exception(null, ex);

                        // If there is exception and in client 20% non critical mode, eat it,
                        // else rethrow. in client 20% non critical mode, (PowerCli set up), login can be done later, by supplying user name and password.
                        if (ex is ViServerConnectionException)
                        {
                            throw;
                        }
                    }

                    // Try login using Windows credentials, if windows credentals specified.
                    // We have to support scenario that first try one login type, and if failed for some reason 
                    // (e.g. CredentialStore not compatible on Linux), try Windows login.
                    if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)
                        && !credentialStoreUsed && string.IsNullOrEmpty(user))
                    {
                        try
                        {
                            ExceptionHelper.WriteVerbose("ViCore_ServerLoginHelper_DoLogin_Sspi_Started", Strings.ViCore_ServerLoginHelper_Sspi_Started);
                            // Reached only on Windows when the credential store did not connect
                            // and no user name was given. Only VimException is caught below, so
                            // any other exception type ends the login.
                            client = DoLoginUseSspi(protocol, client, serverAddress, portNum, incrementConnectionRefCount, certificateValidator,out wasReused);
                            ExceptionHelper.WriteVerbose("ViCore_ServerLoginHelper_DoLogin_Sspi_Succeeded", Strings.ViCore_ServerLoginHelper_Sspi_Succeeded_Message);
                            credentialStoreUsed = true;
                        }
                        catch (VimException ex)
                        {
                            ExceptionHelper.WriteVerbose("ViCore_ServerLoginHelper_DoLogin_Sspi_Failed", Strings.ViCore_ServerLoginHelper_Sspi_Failed_Message);

                            // If there is exception and in client 20% non critical mode, eat it,
                            // else rethrow. in client 20% non critical mode, (PowerCli set up), login can be done later, by supplying user name and password.
                            if (ex is ViServerConnectionException)
                            {
                                throw;
                            }
                        }
                    }
                    // Invoke the callback 
                    if (!credentialStoreUsed && credentialPromptCallback != null)
                    {
                        // The callback receives no prompt caption, may change user through the ref
                        // argument and fills the SecureString. If it leaves the string null, no
                        // login is attempted and the not-found error below is raised.
                        SecureString userSecureString = null;
                        credentialPromptCallback(null, ref user, ref userSecureString);
                        if (userSecureString != null)
                        {
                            // The converted password is written back to the caller's ref parameter
                            // before the user/password login is attempted.
                            password = CommonUtil.ConvertSecureStringToString(userSecureString);
                            client = DoLoginUseUserPass(protocol, serverAddress, portNum, client, incrementConnectionRefCount, password, user, certificateValidator, out wasReused);
                            credentialStoreUsed = true;
                        }

                    }

                    // Login by credential store and windows integrated authentication both failed 
                    // and callback was not invoked, then Throw exception and exit.
                    if (!credentialStoreUsed)
                    {
                        // Reached when no fallback connected, for example on a non-Windows host
                        // with an empty credential store and no callback.
                        throw new ViServerConnectionException(
                                                        "ViCore_Login_CredentialNotFound",
                                                        ErrorCategory.InvalidArgument,
                                                        string.Format(
                                                            Strings.ViCore_Login_CredentialNotFound,
                                                            serverAddress));
                    }
                }
                return client;
            }
            catch
            {
                // Disconnects the client the variable holds at the moment of failure, which after
                // a swap can be the reused client rather than the fresh one.
                if (client != null)
                {
                    client.ConnectivityService.Disconnect();
                }
                throw;
            }
        }

        /// <summary>
        /// Logs in first and only then looks for a duplicate, because the user name for the
        /// connection id comes from the server's user session after login. If a connected client
        /// already exists for that host, port and user, it replaces the new one.
        /// </summary>
        private static VIAutomation DoLoginUseSamlSecurityContext(string protocol, 
                                                                  SamlSecurityContext samlSecurityContext, 
                                                                  VIAutomation client, 
                                                                  string serverAddress, 
                                                                  int portNum, 
                                                                  bool incrementConnectionRefCount,
                                                                  IServerCertificateValidationHandler certificateValidator,
                                                                  out bool wasReused)
        {
            Diagnostics.Enter(null);

            client.ConnectivityService.Login(protocol, serverAddress, portNum, samlSecurityContext, certificateValidator);

            // Deal with any client reuse.
            UriBuilder uriBuilder = new UriBuilder(protocol, serverAddress, portNum);
            VIAutomation existingClient = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(
                ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(uriBuilder.Uri.Host, portNum, client.ConnectivityService.CurrentUserSession.UserName));
            // The overload without a password is used because the SAML context itself
            // authenticated the user.
            wasReused = ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount);

            return client;
        }

        /// <summary>
        /// Same flow as the SAML path, but it attaches to an existing server session by id instead
        /// of logging in. Its reuse lookup likewise uses the user name the server reports for that
        /// session.
        /// </summary>
        private static VIAutomation DoLoginUseSessionId(
            string protocol,
            string sessionId,
            VIAutomation client,
            string serverAddress,
            int portNum,
            bool incrementConnectionRefCount,
            IServerCertificateValidationHandler certificateValidator,
            out bool wasReused)
        {
            Diagnostics.Enter(null);

            client.ConnectivityService.LoadSession(protocol, serverAddress, portNum, sessionId, certificateValidator);

            // Deal with any client reuse.
            UriBuilder uriBuilder = new UriBuilder(protocol, serverAddress, portNum);
            VIAutomation existingClient = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(
                ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(uriBuilder.Uri.Host, portNum, client.ConnectivityService.CurrentUserSession.UserName));
            wasReused = ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount);

            return client;
        }

        /// <summary>
        /// Tries reuse before logging in, then again after login under the user name the server
        /// reports, which may differ in form from the supplied string. Reuse here also requires
        /// that the stored client accepts the same password.
        /// </summary>
        private static VIAutomation DoLoginUseUserPass(
            string protocol,
            string serverAddress,
            int portNum,
            VIAutomation client,
            bool incrementConnectionRefCount,
            string password,
            string user,
            IServerCertificateValidationHandler certificateValidator,
            out bool wasReused)
        {
            Diagnostics.Enter(null);

            // A null user is rejected before any server contact; an empty string is not caught
            // here.
            if (user == null)
            {
                throw new ViServerConnectionException(
                    "ViCore_ClientManager_Login_UserPass_NoUser",
                    ErrorCategory.SessionNotFound,
                    Strings.ViCore_ClientManager_Login_UserPass_NoUser);
            }

            try
            {
                // Check to see if the logged in user is the (~specified) user
                UriBuilder uriBuilder = new UriBuilder(protocol, serverAddress, portNum);
                // The lookup key is built from the host as parsed by Uri, the port and the user,
                // the same shape used for the lookup after login.
                VIAutomation existingClient1 = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(
                                    ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(uriBuilder.Uri.Host, portNum, user));

                // Verify connection status. CLI #102512
                if (existingClient1 != null )
                {
                    ((ConnectivityServiceImpl)existingClient1.ConnectivityService).RefreshConnectionStatus();
                }
                
                // First try to reuse client based on given userId (this call won't do anything in case it is a SSPI login)
                // Then try to reuse client based on the actual userId (note that in case of a SSPI login, 
                // the user is actually the one that was found)
                wasReused = ReuseExistingClient(existingClient1, ref client, incrementConnectionRefCount, password);
                // A fresh login is only made when no connected client with a matching password was
                // found for the given user.
                if (!wasReused)
                {
                    client.ConnectivityService.Login(protocol, serverAddress, portNum, user, password, certificateValidator);
                    VIAutomation existingClient2 = 
                        ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(
                            ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(
                                uriBuilder.Uri.Host,
                                portNum,
                                client.ConnectivityService.LoggedInUser));
                    // If another connected client turns out to belong to the logged-in user,
                    // SwapClient disconnects the client that just logged in and returns the
                    // existing one.
                    wasReused = ReuseExistingClient(existingClient2, ref client, incrementConnectionRefCount, password);
                }
            }
            catch (Exception ex)
            {
                Diagnostics.Exception(null, ex);
                throw;
            }

            return client;
        }

        /// <summary>
        /// Reuse requires all three conditions in order: a client was found, it is connected, and
        /// its stored credentials match the given password. The checks stop at the first failure,
        /// so no cast or password check runs on a null client.
        /// </summary>
        private static bool ReuseExistingClient(VIAutomation existingClient, ref VIAutomation client, bool incrementConnectionRefCount, string password)
        {
            bool wasReused = false;
            if (existingClient != null
                && existingClient.ConnectivityService.IsConnected
                && ((ConnectivityServiceImpl)existingClient.ConnectivityService).VerifyUserPassword(password))
            {
                SwapClient(existingClient, ref client, incrementConnectionRefCount);
                wasReused = true;
            }
            return wasReused;
        }

        /// <summary>
        /// Reuses any found client that is still connected, with no password check; used by the
        /// SAML, session-id, credential-store and SSPI paths.
        /// </summary>
        private static bool ReuseExistingClient(VIAutomation existingClient, ref VIAutomation client, bool incrementConnectionRefCount)
        {
            bool wasReused = false;
            if (existingClient != null
                && existingClient.ConnectivityService.IsConnected)
            {
                SwapClient(existingClient, ref client, incrementConnectionRefCount);
                wasReused = true;
            }
            return wasReused;
        }

        /// <summary>
        /// Replaces client with existingClient and disposes of the client being dropped. If their
        /// session keys differ, the dropped client holds its own session and is disconnected. If
        /// they match, both point at one session, so only the throwaway client is closed. The
        /// null-conditional covers a dropped client that never logged in.
        /// </summary>
        private static void SwapClient(VIAutomation existingClient, ref VIAutomation client, bool incrementConnectionRefCount)
        {
            // disconnect the previous client because it was replaced with the old one
            if (existingClient.ConnectivityService.CurrentUserSession.SoapSessionKey != 
                client.ConnectivityService.CurrentUserSession?.SoapSessionKey)
            {
                client.ConnectivityService.Disconnect();
            }
            else
            {
                // Remove the throwaway client that'll never be connected.
                client.ConnectivityService.CloseClient();
            }

            // From here the caller's variable refers to the shared client, so later failures in
            // DoLogin act on that client.
            client = existingClient;
            if (incrementConnectionRefCount)
            {
                // The lock is taken on the shared client because several logins can reuse it at
                // once; for example, two reuses with counting on take RefCount from 1 to 3.
                lock (client)
                {
                    client.RefCount += 1;
                }
            }
        }

        /// <summary>
        /// Takes client by ref because a reuse may swap it. The user parameter is a local copy, so
        /// a name resolved from the store is used for this login but is not passed back to DoLogin.
        /// </summary>
        private static void DoLoginUseCredentialStore(
                ref VIAutomation client,
                string serverAddress,
                int portNum,
                string user,
                string protocol,
            bool incrementConnectionRefCount,
            IServerCertificateValidationHandler certificateValidator,
            out bool wasReused)
        {
            Diagnostics.Enter(null);

            // This workaround makes sure the code can pass even if crash when is running on
            // linux without libsecret and has only file store.
            // Was: bug 1375604
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("appdata")))
            {
                // An empty or missing appdata variable ends this attempt before the store is
                // opened. DoLogin treats the resulting exception as non-fatal and moves on to the
                // next fallback.
                throw new InvalidOperationException();
            }
            ICredentialStore store = null;
            try
            {
                store = CredentialStoreFactory.CreateCredentialStore();

                // Resolves the user from the store when none was given; an explicitly given user
                // is kept even if the store has no entry for it.
                user = GetCredentialStoreUserIfNotSpecified(store, serverAddress, user);

                // Try to load password for this server and user from the credential store
                Char[] password = store.GetPassword(serverAddress, user);

                // No stored password for this server and user ends the attempt; the error carries
                // the fresh client's connection id.
                if (password == null)
                {
                    throw new ViError(
                        "Core_GetViServer_DoLoginUseCredentialStore_CouldntFindCredentialsForThisUser",
                        ErrorCategory.SessionNotFound,
                        Strings.Core_GetViServer_DoLoginUseCredentialStore_CouldntFindCredentialsForThisUser,
                        VimExceptionSeverity.Critical, 
                        null,
                        null,
                        null,
                        client.ConnectionId);
                }

                UriBuilder uriBuilder = new UriBuilder(protocol, serverAddress, portNum);
                var clientConnectionId = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(uriBuilder.Uri.Host, portNum, user);
                VIAutomation existingClient = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(clientConnectionId);

                // Verify connection status. CLI #102512
                if (existingClient != null)
                {
                    ((ConnectivityServiceImpl)existingClient.ConnectivityService).RefreshConnectionStatus();
                }
                // An existing connected client for this user is reused without a password
                // comparison, unlike the user/password path.
                wasReused = ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount);
                if (!wasReused)
                {
                    client.ConnectivityService.Login(protocol, serverAddress, portNum, user, new string(password), certificateValidator);
                }
                // Clears the password characters once the login or reuse is done, so the plaintext
                // does not linger in this array.
                Array.Clear(password, 0, password.Length);
            }
            finally
            {
                // The store is closed whether login succeeded or threw, as long as it was created.
                if (store != null)
                {
                    store.Close();
                }
            }
        }

        /// <summary>
        /// Looks for an existing SSPI client by comparing the server address string exactly as
        /// given and the port. The first match is used and, if it is still connected, reused;
        /// otherwise the fresh client logs in with Windows integrated authentication.
        /// </summary>
        private static VIAutomation DoLoginUseSspi(
            string protocol,
            VIAutomation client,
            string serverAddress,
            int portNum,
            bool incrementConnectionRefCount,
            IServerCertificateValidationHandler certificateValidator,
            out bool wasReused)
        {
            Diagnostics.Enter(null);

            VIAutomation existingClient = null;
            foreach (VimClient currentClient in ViCoreServiceFactory.ViCoreService.ClientManager.ClientList)
            {
                // The address is compared as the raw string, not the parsed host, so different
                // spellings of the same server do not match.
                if (currentClient.Config.Server == serverAddress && 
                    currentClient.Config.Port == portNum &&
                    currentClient.Config.AuthenticationType == AuthenticationType.SSPI)
                {
                    existingClient = currentClient;
                    break;
                }
            }

            // Verify connection status. CLI #102512
            if (existingClient != null)
            {
                ((ConnectivityServiceImpl)existingClient.ConnectivityService).RefreshConnectionStatus();
            }

            // No password applies to SSPI, so the overload without password verification is used.
            wasReused = ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount);
            if (!wasReused)
            {
                client.ConnectivityService.LoginBySspi(protocol, serverAddress, portNum, certificateValidator);
            }

            return client;
        }

        /// <summary>
        /// If 'user' parameter is not specified, try to load the user from the credential store.  
        /// If more than one user is found for this server in the credential store, throw an exception.
        /// </summary>
        private static string GetCredentialStoreUserIfNotSpecified(ICredentialStore store, string serverAddress, string user)
        {
            // The list is materialized once so its count can be checked. For example, stored users
            // ["admin"] yield "admin" when no user is given, while zero or two stored users raise
            // an error.
            var serverUsers = new System.Collections.Generic.List<string>(store.GetUsernames(serverAddress));

            if (user == null)
            {
                if (serverUsers.Count == 1)
                    user = serverUsers[0];
                else
                    throw new ViError(
                         "Core_GetViServer_DoLoginUseCredentialStore_CouldntFindUserCredentialsInCredentialStore",
                         ErrorCategory.SessionNotFound,
                         Strings.Core_GetViServer_DoLoginUseCredentialStore_CouldntFindUserCredentialsInCredentialStore,
                         VimExceptionSeverity.Critical,
                         null,
                         null,
                         null,
                         null);
            }

            // The resolved user is traced on exit; when a user was supplied, it is returned
            // unchanged without checking the list.
            Diagnostics.Exit(null, user);
            return user;
        }
    }
}

using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Diagnostics;
using System.Net;
using System.Runtime.InteropServices;
using System.Linq;
using Vim25Api = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
    public class VMConsoleWindowServiceImpl
    {
        #region Public members

        public void OpenRemoteConsole(RemoteConsoleVMInterop remoteConsoleVm)
        {
            string url = OpenRemoteConsoleUrlOnly(remoteConsoleVm);

            // A direct start of the URL may fail; the catch then passes it to the platform's own
            // opener instead.
            try
            {
                Process.Start(url);
            }
            catch
            {

                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    // Sanitize URL
                    url = url.Replace("^", "^^").Replace("&", "^&").Replace("|", "^|").Replace("<", "^<").Replace(">", "^>");

                    // /c start opens the URL through its shell association and then exits cmd;
                    // CreateNoWindow keeps a console window from appearing.
                    Process.Start(new ProcessStartInfo("cmd", $"/c start {url}") { CreateNoWindow = true });
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    Process.Start("xdg-open", url);
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                {
                    Process.Start("open", url);
                }
                else
                {
                    // On any other platform, the exception from the direct start is rethrown
                    // unchanged.
                    throw;
                }
            }
        }


        public string OpenRemoteConsoleUrlOnly(RemoteConsoleVMInterop remoteConsoleVm)
        {
            var connectionParams = (remoteConsoleVm).GetConnectionParameters();
            string url = null;

            // Restricted-session parameters are checked before the VM type, so they take
            // precedence and produce the query-string form.
            if (connectionParams is RestrictedSessionRemoteConsoleVMParams restrictedSessionParams)
            {
                var queryParams = new List<Pair<string, string>>();
                if (connectionParams.Ticket != null)
                {
                    queryParams.Add(new Pair<string, string>("mksticket", connectionParams.Ticket));
                }
                if (restrictedSessionParams.SslThumprint != null)
                {
                    queryParams.Add(new Pair<string, string>("thumbprint", restrictedSessionParams.SslThumprint));
                }
                if (restrictedSessionParams.ConfigFile != null)
                {
                    queryParams.Add(new Pair<string, string>("path", restrictedSessionParams.ConfigFile));
                }
                if (restrictedSessionParams.WebsocketUrl != null)
                {
                    queryParams.Add(new Pair<string, string>("websocket", restrictedSessionParams.WebsocketUrl));
                }

                UriBuilder builder = new UriBuilder("vmrc", connectionParams.ServerName, connectionParams.ServerPort, "/");
                builder.Query = string.Join("&", queryParams.Select(p=> p.Left + "=" + WebUtility.UrlEncode(p.Right)));
                url = builder.Uri.ToString();
            }
            else if (remoteConsoleVm is VirtualMachineInterop)
            {
                url = string.Format("vmrc://clone:{0}@{1}:{2}/?moid={3}",
                    WebUtility.UrlEncode(connectionParams.Ticket),
                    WebUtility.UrlEncode(connectionParams.ServerName),
                    WebUtility.UrlEncode(connectionParams.ServerPort.ToString()),
                    WebUtility.UrlEncode(connectionParams.VMId)
                    );
            }
            // Stays null when the parameters are not restricted-session ones and the object is not
            // a VirtualMachineInterop.
            return url;
        }

        #endregion

        #region Internal members

        internal static RemoteConsoleVMParams GetConnectionParameters(
            Vim25Api.ManagedObjectReference vmMoRef, VimClient client)
        {
            // Checked before any ticket is requested, so a VM that is not powered on fails with an
            // invalid-argument error and no extra session is created.
            AssertVmIsPoweredOn(vmMoRef, client);

            RemoteConsoleVMParams remoteConsoleVmParams;
            // Used only by the clone-ticket branch below, where the console targets the same host
            // and port as the configured service URL.
            var baseUri = new Uri(client.Config.ServiceUrl);
            // Direct ESX sessions and servers below API 6.5 take the plain clone-ticket path in
            // the else branch.
            if (!client.ConnectivityService.IsEsxSession() && client.ConnectivityService.IsApiVersionSupported(6, 5))
            {
                // Get a clone ticket for vm
                Vim25Api.VirtualMachineTicket vmTicket = new Vim25Api.VirtualMachine(
                    client.ConnectivityService.ViNetClient,
                    vmMoRef).AcquireTicket("vmconsole");

                // Create a vimclient instance to use the clone ticket
                Vim25Api.VimClientImpl newVimClient = new Vim25Api.VimClientImpl
                {
                    ServiceTimeout = client.Config.Timeout,
                    UseSystemProxy = SettingsManager.WebRequestDefaultProxyPolicy == Types.V1.ProxyPolicy.UseSystemProxy,
                    IgnoreServerCertificateErrors = client.ConnectivityService.ViNetClient.IgnoreServerCertificateErrors,
                    CertificateValidationHandler = client.ConnectivityService.ViNetClient.CertificateValidationHandler
                };



                // The second client copies the timeout, proxy and certificate-validation settings
                // of the first, so it connects the same way.
                newVimClient.Connect(client.ConnectivityService.ViNetClient.ServiceUrl);

                // Set the clone ticket for the connection
                Vim25Api.SessionManager sessionManager = new Vim25Api.SessionManager(newVimClient, newVimClient.ServiceContent.SessionManager);
                // Cloning with the VM console ticket makes the following MKS ticket request run in
                // this cloned session rather than in the caller's session.
                sessionManager.CloneSession(vmTicket.Ticket);



                // Use the connection to get a ticket for the VM
                Vim25Api.VirtualMachine vm = new Vim25Api.VirtualMachine(newVimClient, vmMoRef);

                // From API 7.0 a webmks ticket is requested, and no MKS ticket or config file is
                // passed, leaving the thumbprint and websocket URL as connection data. Older
                // servers get an mks ticket with its ticket and config file. In both cases Port
                // must have a value, or .Value throws InvalidOperationException.
                if (client.ConnectivityService.IsApiVersionSupported(7, 0))
                {
                    Vim25Api.VirtualMachineTicket vmMKSTicket = vm.AcquireTicket("webmks");
                    remoteConsoleVmParams = new RestrictedSessionRemoteConsoleVMParams(
                        vmMKSTicket.Host, vmMKSTicket.Port.Value, vmMoRef.Value, null, vmMKSTicket.SslThumbprint, null, vmMKSTicket.Url);
                }
                else
                {

                    Vim25Api.VirtualMachineTicket vmMKSTicket = vm.AcquireTicket("mks");
                    remoteConsoleVmParams = new RestrictedSessionRemoteConsoleVMParams(
                        vmMKSTicket.Host, vmMKSTicket.Port.Value, vmMoRef.Value, vmMKSTicket.Ticket, vmMKSTicket.SslThumbprint, vmMKSTicket.CfgFile, vmMKSTicket.Url);
                }

                // Release the connection
                sessionManager.Logout();           
            }
            else
            {
                Vim25Api.ManagedObjectReference sessionManager = client.ConnectivityService.ViNetClient.ServiceContent.SessionManager;

                // A clone ticket from the caller's own session becomes the Ticket of the returned
                // plain parameters.
                string cloneTicket = new Vim25Api.SessionManager(client.ConnectivityService.ViNetClient, sessionManager).AcquireCloneTicket();

                remoteConsoleVmParams = new RemoteConsoleVMParams(baseUri.Host, baseUri.Port, vmMoRef.Value, cloneTicket);
            }

            return remoteConsoleVmParams;
        }

        private static void AssertVmIsPoweredOn(Vim25Api.ManagedObjectReference vmMoref, VimClient client)
        {
            // runtime.powerState is matched to PowerState by name. Any state other than PoweredOn
            // is rejected, with the VM moref value in the error.
            PowerState vmPowerState = CommonUtil.ConvertEnumNameBased<PowerState>(
                 client.MoService.GetMoSingleProperty(vmMoref, "runtime.powerState"));

            if (vmPowerState != PowerState.PoweredOn)
            {
                throw ExceptionHelper.NewInvalidArgument("ViCore_VirtualMachineImpl_AssertVmIsPoweredOn_VmNotPoweredOn", null, vmMoref.Value);
            }
        }

        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {      
      /// <summary>
      /// Collects the networks a host offers to virtual machines from a ConfigTarget. Throws when
      /// the target is null or when it lists neither standard nor opaque networks, so callers never
      /// receive an empty sequence.
      /// </summary>
      internal IEnumerable<NetworkSummary> TryGetHostNetworks(ConfigTarget configTarget)
      {
         if (configTarget == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_ComputeResourceServiceImpl_GetTargetNetworks_ConfigTargetNotSupplied",
               VimException.ErrorCategory.InvalidArgument, configTarget, null,
               typeof(VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId);
         }

         var result = new List<NetworkSummary>();

         // Add all VirtualMachineNetworkInfo instances in the network array of the ConfigTarget
         if (configTarget?.Network?.Any() == true)
         {
            // Standard networks come first and opaque networks after them; any caller that indexes
            // into the result depends on this order.
            result.AddRange(configTarget.Network.Select(network => network.Network));
         }

         // Add all OpaqueNetworkTargetInfo instances in the opaqueNetwork array of the ConfigTarget
         if (configTarget?.OpaqueNetwork?.Any() == true)
         {
            result.AddRange(configTarget.OpaqueNetwork.Select(network => network.Network));
         }

         // An empty result is treated as an invalid server result rather than returned, even
         // though the ConfigTarget itself was supplied.
         if (!result.Any())
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_ComputeResourceServiceImpl_GetTargetNetworks_NoNetworksFound",
               VimException.ErrorCategory.InvalidResult, configTarget, null,
               typeof(VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId);
         }

         return result;
      }

      /// <summary>
      /// Returns virtual machine config options according to a given host,
      /// and/or hardware version and/or guest OS.
      /// </summary>
      /// <param name="targetComputeResource">The compute resource of the VM. Never null.</param>
      /// <param name="targetVMHost">The VMHost of the VM. Can be null.</param>
      /// <param name="hardwareVersion">The hardware version, if given. Can be null.</param>
      /// <param name="guestId">The guest identifier, if given. Can be null.</param>
      /// <returns>virtual machine config option that applies based on the supplied parameters.</returns>
      internal VirtualMachineConfigOption TryGetVirtualMachineConfigOption(
         ComputeResourceImpl targetComputeResource,
         VMHostInterop targetVMHost,
         string hardwareVersion,
         string guestId)
      {
         var envBrowser = new EnvironmentBrowser(_client.ConnectivityService.ViNetClient,
            targetComputeResource.EnvironmentBrowserMoRef);
         VirtualMachineConfigOption vmConfigOption;

         // The hardware version string is passed straight through as the query key; a null key
         // leaves the choice of version to the server.
         var key = hardwareVersion;
         var hostId = targetVMHost != null ? InteropHelper.ConvertToMoRef(targetVMHost.Id) : null;

         // Clearing the host applies on a direct ESX session; on other connections the host,
         // if known, stays in the query.
         if (_client.ConnectivityService.IsEsxSession())
         {
            // On direct ESX connection, we should not specify a host
            // because config option query fails for target host in stand alone prioduct
            hostId = null;
         }

         // GuestId is always sent as a one-element array, so a null guestId produces an array
         // containing null rather than no array.
         var configOptionQuerySpec = new EnvironmentBrowserConfigOptionQuerySpec
         {
            Host = hostId,
            Key = key,
            GuestId = new[] {guestId}
         };

         vmConfigOption = envBrowser.QueryConfigOptionEx(configOptionQuerySpec);

         // A null answer from the server becomes a ResourceUnavailable error naming the compute
         // resource, so callers can rely on a non-null option.
         if (vmConfigOption == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_VmServiceImpl_TryGetVirtualMachineConfigOption_VirtualMachineConfigOptionUnavailable",
               VimException.ErrorCategory.ResourceUnavailable, targetComputeResource.Id, null,
               typeof(VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               targetComputeResource.Name);
         }

         return vmConfigOption;
      }

      /// <summary>
      /// Returns host config options.
      /// </summary>
      /// <param name="hostId">The host id. Never null.</param>
      /// <returns>The host config options.</returns>
      internal VirtualMachineConfigOption TryGetHostConfigOption(string hostId)
      {

         var envBrowser = TryGetHostEnvironmentBrowser(hostId);

         // Passing null as the key requests the host's default config option.
         var vmConfigOption = envBrowser.QueryConfigOption(null, InteropHelper.ConvertToMoRef(hostId));

         return vmConfigOption;
      }

      #region Conversion Service Methods

      /// <summary>
      /// Maps to the server's isolation-response strings. Any value not listed in the switch yields
      /// null.
      /// </summary>
      internal static string HAIsolationResponseToApiType(HAIsolationResponse response)
      {
         string isolationResponse = null;
         switch (response)
         {
            case HAIsolationResponse.AsSpecifiedByCluster:
               isolationResponse = "clusterIsolationResponse";
               break;

            case HAIsolationResponse.PowerOff:
               isolationResponse = "powerOff";
               break;

            case HAIsolationResponse.LeaveRunning:
               isolationResponse = "none";
               break;

            case HAIsolationResponse.Shutdown:
               isolationResponse = "shutdown";
               break;
         }

         return isolationResponse;
      }

      /// <summary>
      /// Boolean form of the isolation response: true means power off, false means leave running,
      /// and null defers to the cluster. Shutdown and any other unlisted value also give null,
      /// which reads back as AsSpecifiedByCluster.
      /// </summary>
      internal static bool? HAIsolationResponseToApiType20(HAIsolationResponse response)
      {
         bool? isolationResponse = null;
         switch (response)
         {
            case HAIsolationResponse.AsSpecifiedByCluster:
               isolationResponse = null;
               break;

            case HAIsolationResponse.PowerOff:
               isolationResponse = true;
               break;

            case HAIsolationResponse.LeaveRunning:
               isolationResponse = false;
               break;
         }

         return isolationResponse;
      }

      /// <summary>
      /// Unknown or null strings fall back to LeaveRunning, the same result as "none". The
      /// comparison is case-sensitive.
      /// </summary>
      internal static HAIsolationResponse HAIsolationResponseFromApiType(string response)
      {
         var isolationResponse = HAIsolationResponse.LeaveRunning;
         if (response == "clusterIsolationResponse")
         {
            isolationResponse = HAIsolationResponse.AsSpecifiedByCluster;
         }
         else if (response == "none")
         {
            isolationResponse = HAIsolationResponse.LeaveRunning;
         }
         else if (response == "powerOff")
         {
            isolationResponse = HAIsolationResponse.PowerOff;
         }
         else if (response == "shutdown")
         {
            isolationResponse = HAIsolationResponse.Shutdown;
         }

         return isolationResponse;
      }

      /// <summary>
      /// Inverse of HAIsolationResponseToApiType20. A null input means AsSpecifiedByCluster.
      /// </summary>
      internal static HAIsolationResponse HAIsolationResponseFromApiType20(bool? response)
      {
         var isolationResponse = HAIsolationResponse.AsSpecifiedByCluster;
         if (response.HasValue)
         {
            isolationResponse = response.Value
               ? HAIsolationResponse.PowerOff
               : HAIsolationResponse.LeaveRunning;
         }

         return isolationResponse;
      }

      internal static VMSwapfilePolicy VMSwapfilePolicyFromApiType(string swapPolicy)
      {
         return UniversalConverter.Convert<string, VMSwapfilePolicy>(swapPolicy);
      }

      /// <summary>
      /// WithVM maps to "vmDirectory", not to its own name. Unlisted values return null.
      /// </summary>
      public static string VMSwapfilePolicyToApiType(VMSwapfilePolicy swapPolicy)
      {
         string swapfilePolicy = null;

         switch (swapPolicy)
         {
            case VMSwapfilePolicy.WithVM:
               swapfilePolicy = "vmDirectory";
               break;

            case VMSwapfilePolicy.Inherit:
               swapfilePolicy = "inherit";
               break;

            case VMSwapfilePolicy.HostLocal:
               swapfilePolicy = "hostLocal";
               break;
         }

         return swapfilePolicy;
      }
      #endregion Conversion Service Methods

      #region Crypto Key service methods
      public VMHostInterop DisableCryptoSafe(VMHostInterop host)
      {
         // Check that the specified host version is 7.0+.
         _client.ConnectivityService.TryValidateApiVersionSupported(7, 0);
         // Both the session API version and the target host must be at least 7.0 before encryption
         // is turned off.
         TryValidateVMHostVersionSupported(host.Id, 7, 0);
         host = _client.MoService.GetMoById<VMHostInterop>(host.Id, false);
         var hostSystem = GetHostSystemAndValidate(host);
         var cryptoManager = new CryptoManagerHost(_client.ConnectivityService.ViNetClient,
            hostSystem.ConfigManager.CryptoManager);

         try
         {
            cryptoManager.CryptoManagerHostDisable();
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_DisableCryptoSafe_VIError", ex);
         }

         // Refreshes the crypto state so the cached view matches the server, then drops the cached
         // hosts so later reads fetch them again. The warning is still needed because the change
         // only takes effect after the host reboots.
         hostSystem.UpdateViewData(new[] {"runtime.cryptoState"});
         _client.MoCacheService.InvalidateCacheByType(typeof(VMHostInterop));
         BaseCmdlet.MessageHelper.WriteWarning(
            string.Format(Strings.ViCore_DisableCryptoSafe_RebootVMHostWarning, host.Name));
         return new VMHostImpl(host.Uid);
      }

      public VMHostInterop SetCryptoKeyToVmHost(VMHostInterop host, KeyProviderInterop keyProvider)
      {
         host = _client.MoService.GetMoById<VMHostInterop>(host.Id, false);
         // The key provider is validated against the host's own client before any permission or
         // registration checks run.
         CryptoKeyHelper.ValidateKeyProvider(keyProvider, host.GetClient());

         // If we are using standard provider, we need VM.Provisioning.ModifyEncryptedRootDisk permission
         // on IKMS (root folder) to register host as encryption role
         if (CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
         {
            this.GetEncryptionHelper().ValidateRegisterHostRolePermission(host.Id);
         }

         // Check if the corresponding host has established trusted
         // relationship & trust authority for key provider.
         // For standard key provider, its trusted authority should be VC.
         // For Native/Hyper key provider, its trusted authority should be name of the key provider.
         if (!this.GetKeyHelper().ValidateThsRegistration(keyProvider))
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_ComputeResourceServiceImpl_SetVMHostKey_KeyProviderNotRegistered",
               VimException.ErrorCategory.InvalidArgument, null, null,
               typeof(VimException.ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               keyProvider.Name,
               _client.ConnectivityService.ServerAddress);
         }

         var hostSystem = GetHostSystemAndValidate(host);

         //Creates or gets Key Id from provider. At this point we are guaranteed we have a key provider.
         var keyId = this.GetKeyHelper().GetCryptoKey(keyProvider);

         //if host not crypto safe, take approach to re-key host with key
         if (!hostSystem.Runtime.CryptoState.Equals("safe", StringComparison.InvariantCultureIgnoreCase))
         {
            EnableCryptoSafe(hostSystem, keyId);
         }
         //if host already crypto safe, we need to rekey host with new key.
         else
         {
            RekeyVMHost(hostSystem, keyId);
         }

         _client.MoCacheService.InvalidateCacheByType(typeof(VMHostInterop));
         return new VMHostImpl(host.Uid);
      }

      private CryptoKeyHelper GetKeyHelper()
      {
         if (_keyHelper == null)
         {
            _keyHelper = new CryptoKeyHelper((VIAutomation)_client);
         }
         return _keyHelper;
      }
      /// <summary>
      /// Configures the key, then polls once per second, up to 60 times, until the state reads
      /// "safe". If the state never becomes safe, the method returns without raising an error.
      /// </summary>
      private void EnableCryptoSafe(HostSystem hostSystem, CryptoKeyId keyId)
      {
         string intialCryptoState = hostSystem.Runtime.CryptoState;

         try
         {
            hostSystem.ConfigureCryptoKey(keyId);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ViError", ex);
         }

         //Wait for one minute for host to become crypto safe.
         int i = 0;
         // The first check uses the state read before the call; if the host was already safe, no
         // refresh happens.
         while (!intialCryptoState.Equals("safe", StringComparison.InvariantCultureIgnoreCase) &&
                i++ < 60)
         {
            //Sleep for 1 second
            System.Threading.Thread.Sleep(1000);
            hostSystem.UpdateViewData(new string[] { "runtime.cryptoKeyId", "runtime.cryptoState" });
            intialCryptoState = hostSystem.Runtime.CryptoState;
         }
      }

      /// <summary>
      /// Treats a change of the host's key id as the sign that rekeying has finished. It waits
      /// about 60 seconds at most and does not raise an error on timeout.
      /// </summary>
      private void RekeyVMHost(HostSystem hostSystem, CryptoKeyId keyId)
      {
         string initialKey = hostSystem.Runtime.CryptoKeyId.KeyId;

         try
         {
            hostSystem.ConfigureCryptoKey(keyId);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ViError", ex);
         }


         //Wait for one minute for host to rekey.
         int i = 0;
         // Each pass re-reads the key id from the refreshed view data.
         while (initialKey == hostSystem.Runtime.CryptoKeyId.KeyId &&
                i++ < 60)
         {
            //Sleep for 1 second
            System.Threading.Thread.Sleep(1000);
            hostSystem.UpdateViewData(new string[] { "runtime.cryptoKeyId", "runtime.cryptoState" });
         }
      }

      private VmEncryptionHelper GetEncryptionHelper()
      {
         if (_encryptionHelper == null)
         {
            _encryptionHelper = new VmEncryptionHelper(_client);
         }
         return _encryptionHelper;
      }

      // Get the HostSystem object, then
      // check if the object is ready for SetCryptoKeyToVmHost api. 
      // Throw exception whenever it fails to validate the conditions.
      private HostSystem GetHostSystemAndValidate(VMHostInterop vmHost)
      {
         if (vmHost == null)
         {
            throw new ArgumentNullException("VMHost");
         }

         var vmHostId = vmHost.Id;

         // Fetches the host again so that its connection state is current rather than whatever the
         // caller passed in.
         vmHost = _client.MoService.GetMoById<VMHostInterop>(vmHostId, false);

         if (vmHost.ConnectionState != VMHostState.Connected)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_ComputeResourceServiceImpl_SetVMHostKey_InvalidState",
               VimException.ErrorCategory.InvalidArgument, null, null,
               typeof(VimException.ViError), ResourceHelper.ResourceService,
               _client.ConnectionId, vmHost.ConnectionState);
         }

         var hostSystem =
            (HostSystem)
            _client.ConnectivityService.ViNetClient.GetView(MoHelper.ConvertToViNetMoRef(vmHostId), null);

         // Only runtime.cryptoState is loaded here. Hosts that do not report a crypto state are
         // rejected as unsupported.
         hostSystem.UpdateViewData(new[] { "runtime.cryptoState" });

         if (hostSystem.Runtime.CryptoState == null)
         {
            throw new PlatformNotSupportedException(
               String.Format(Strings.ViCore_ComputeResourceServiceImpl_HostNotSupportCryptoState, vmHost.Name));
         }

         return hostSystem;
      }

      #endregion Crypto Key service methods

      private delegate void ClusterConfigUpdate(ClusterConfigSpecEx configSpec, ComputeResource initialState);
   }
}

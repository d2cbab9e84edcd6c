/*
 * Reads a host's network configuration, builds change specs that edit proxy switches, standard
 * switches, port groups and network stack instances, and submits them to the host network system.
 * Methods that change the host fetch current network info first, copy over the parts to keep, and
 * mark each change as an "edit". They send it with UpdateNetworkConfig or AddPortGroup. Any server
 * exception is rethrown through the client's error service under a method-specific key. The stack
 * setter reads the stacks again after its update so that the caller gets the host's refreshed
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
	#region Type Definition

	/// <summary>
	/// Virtual network service.
	/// </summary>
	public partial class VirtualNetworkServiceImpl
		: VirtualNetworkService
	{
		#region Auxilliary methods
		/// <summary>
		/// Returns one "edit" config for each proxy switch whose pnic backing names at least one of
		/// the given NICs. The config's backing keeps only the switch's other pnic specs. For
		/// example, a switch backed by vmnic0 and vmnic1, with vmnic1 in the list, yields an edit
		/// that leaves only vmnic0. Switches with no match add nothing, so the list can be empty.
		/// </summary>
		private static List<HostProxySwitchConfig> GetProxySwitchConfigsForPNicRemoval(HostNetworkInfo hostNetworkInfo, List<PhysicalNicInterop> physicalNicsList)
		{
			var proxySwitchConfigs = new List<HostProxySwitchConfig>();
			foreach (var hostProxySwitch in hostNetworkInfo.ProxySwitch)
			{
				// Only pnic-backed proxy switches are considered; a missing spec or any other
				// backing type is skipped.
				if (hostProxySwitch.Spec != null && hostProxySwitch.Spec.Backing != null
					&& hostProxySwitch.Spec.Backing is DistributedVirtualSwitchHostMemberPnicBacking)
				{
					var hostProxySwitchBacking = (DistributedVirtualSwitchHostMemberPnicBacking)hostProxySwitch.Spec.Backing;

					if (hostProxySwitchBacking.PnicSpec.HasValue())
					{
						var proxySwitchPNicNames =
							Array.ConvertAll(hostProxySwitchBacking.PnicSpec, spec => spec.PnicDevice);

						// The result is only checked for null, so one matching NIC is enough to
						// emit a config for this switch.
						var physicalNic = physicalNicsList.Find(pNic =>
							Array.IndexOf(proxySwitchPNicNames, pNic.DeviceName) != -1);

						if (physicalNic != null)
						{
							var proxySwitchConfig = new HostProxySwitchConfig
							{
								ChangeOperation = "edit",
								Uuid = hostProxySwitch.DvsUuid,
								Spec = new HostProxySwitchSpec
								{
									Backing = new DistributedVirtualSwitchHostMemberPnicBacking()
								}
							};

							// Copies the specs into a new list so RemoveAll does not change the
							// array in the fetched host info.
							var hostProxySwitchPNicSpecs = new List<DistributedVirtualSwitchHostMemberPnicSpec>(
								((DistributedVirtualSwitchHostMemberPnicBacking)hostProxySwitch.Spec.Backing).PnicSpec);
							// Removes every spec whose device matches any listed NIC, not just the
							// one found above, so several NICs on one switch are dropped in one
							// edit.
							hostProxySwitchPNicSpecs.RemoveAll(pNicSpec =>
								physicalNicsList.Find(
									pNic => pNic.DeviceName == pNicSpec.PnicDevice) !=
								null);

							((DistributedVirtualSwitchHostMemberPnicBacking)proxySwitchConfig.Spec.Backing).PnicSpec =
								hostProxySwitchPNicSpecs.ToArray();

							proxySwitchConfigs.Add(proxySwitchConfig);
						}
					}
				}
			}

			return proxySwitchConfigs;
		}

		/// <summary>
		/// Helper method which searches for all pNICs currently connected to the provided virtualSwitch.
		/// </summary>
		/// <param name="virtualSwitch">HostVirtualSwitch which we are going get all connected pNICs from.</param>
		/// <param name="hostNetworkInfo">NetworkInfo object which is base for searching.</param>
		/// <returns>List of device names of all connected pNICs.</returns>
		private List<string> GetCurrentlyConnectedPNics(VirtualSwitchInterop virtualSwitch, HostNetworkInfo hostNetworkInfo)
		{
			// Looks up the host-side switch by name and passes it to the overload below, which
			// reads its bridge.
			var hostVirtualSwitch = Array.Find(hostNetworkInfo.Vswitch, vSwitch => vSwitch.Name == virtualSwitch.Name);

			return GetCurrentlyConnectedPNics(hostVirtualSwitch);
		}

		/// <summary>
		/// Helper method which searches for all pNICs currently connected to the provided hostVirtualSwitch.
		/// </summary>
		/// <param name="hostVirtualSwitch">HostVirtualSwitch which we are going get all connected pNICs from.</param>
		/// <returns>List of device names of all connected pNICs.</returns>
		private List<string> GetCurrentlyConnectedPNics(HostVirtualSwitch hostVirtualSwitch)
		{
			var currentlyConnectedPNics = new List<string>();
			// Only a bond bridge carries NIC device names; other bridge types or a missing spec
			// give an empty list.
			if (hostVirtualSwitch.Spec != null && hostVirtualSwitch.Spec.Bridge != null
				&& hostVirtualSwitch.Spec.Bridge is HostVirtualSwitchBondBridge)
			{
				currentlyConnectedPNics.AddRange(new List<string>(
					((HostVirtualSwitchBondBridge)hostVirtualSwitch.Spec.Bridge).NicDevice));
			}

			return currentlyConnectedPNics;
		}

		/// <summary>
		/// Helper method for creating a new HostVirtualNic with the passed portGroup name. 
		/// </summary>
		/// <param name="virtualSwitch">VirtualSwitchImpl to use when creating HostVirtualNicManager.</param>
		/// <param name="networkSystem">The HostNetworkSystem mo of the host network system.</param>
		/// <param name="isConsolePortGroup">Determines if the port group is for Console or not.</param>
		/// <returns>Returns name of the created port group.</returns>
		private string CreateNewVNicPortGroup(VirtualSwitchInterop virtualSwitch, HostNetworkSystem networkSystem, bool isConsolePortGroup)
		{
			// The base name decides the prefix of both the search pattern and the new port group
			// name.
			string baseName = isConsolePortGroup ? "Service Console" : "VMkernel";

			var vSwitches = new List<VIObjectInterop>();
			// Collects the switches of the host that owns the given switch, so name clashes are
			// only checked on that host.
			var switchView = GetVirtualSwitch(((VirtualSwitch)virtualSwitch).VMHost.ConvertToVersion<VMHostInterop>());
			vSwitches.AddRange(CommonUtil.UpcastList<VirtualSwitchInterop, VIObjectInterop>(switchView));

			var portGroupPattern = new[] { string.Format("{0}*", baseName) };
			// The wildcard pattern, e.g. "VMkernel*", returns every port group whose name starts
			// with the base name.
			var portGroupsMatchingPattern = GetVirtualPortGroup(portGroupPattern, null, vSwitches, true, false);

			// Numbering starts at 2, so candidates run base, base2, base3 and so on.
			int portNumber = 2;
			var newPortGroupName = baseName;
			if (portGroupsMatchingPattern != null)
			{
				var foundNames = new List<string>();
				foreach (var foundPortGroup in portGroupsMatchingPattern)
				{
					foundNames.Add(foundPortGroup.Name);
				}

				// Takes the first free name in that sequence. With "VMkernel" and "VMkernel2"
				// taken it tries VMkernel2 and then returns VMkernel3. With "VMkernel" and
				// "VMkernel3" taken it returns VMkernel2.
				while (foundNames.Contains(newPortGroupName))
				{
					newPortGroupName = string.Format("{0}{1}", baseName, portNumber);
					portNumber++;
				}
			}

			// The new group uses VLAN 0, an empty policy, and is attached to the given switch by
			// name.
			var portGroupSpec = new HostPortGroupSpec
			{
				Name = newPortGroupName,
				VlanId = 0,
				VswitchName = virtualSwitch.Name,
				Policy = new HostNetworkPolicy()
			};

			try
			{
				networkSystem.AddPortGroup(portGroupSpec);
			}
			catch (Exception ex)
			{
				throw _client.ErrorService.ConvertRawServerException("Core_VirtualNetworkServiceImpl_CreateNewVNicPortGroup", ex);
			}
			return newPortGroupName;
		}

		/// <summary>
		/// Removes physical network adapter from virtual switch's configuration.
		/// </summary>
		/// <param name="physicalNic">physical NIC to be removed</param>
		public void RemoveVirtualSwitchPhysicalNetworkAdapter(PhysicalNicInterop physicalNic)
		{
			// Builds the host managed object from the NIC's host id so its network system can be
			// read and updated.
			var hostMo = new HostSystem(_client.ConnectivityService.ViNetClient, physicalNic.VMHostId.ConvertToViNetMoRef());
			try
			{
				// Loads only the network info path; LinkedView below reads from this data.
				hostMo.UpdateViewData(new[] { "ConfigManager.NetworkSystem.NetworkInfo" });
			}
			catch (Exception ex)
			{
				throw _client.ErrorService.ConvertRawServerException(
					"Core_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_UpdateViewData", ex);
			}

			var hostNetworkInfo = hostMo.ConfigManager.LinkedView.NetworkSystem.NetworkInfo;
			HostVirtualSwitch vSwitchToModify = null;
			if (hostNetworkInfo.Vswitch != null)
			{
				foreach (var vSwitch in hostNetworkInfo.Vswitch)
				{
					if (vSwitch.Pnic != null)
					{
						foreach (var hostPnic in vSwitch.Pnic)
						{
							// The switch's Pnic entries are compared with the NIC's Id, while the
							// bridge below is filtered by device name.
							if (hostPnic == physicalNic.Id)
							{
								vSwitchToModify = vSwitch;
								break;
							}
						}
					}
					// Stops at the first switch that holds the NIC.
					if (vSwitchToModify != null)
					{
						break;
					}
				}
			}

			if (vSwitchToModify != null)
			{
				// The config holds a single edit for this switch, keeping its port count.
				var hostNetworkConfig = new HostNetworkConfig { Vswitch = new HostVirtualSwitchConfig[1] };
				var vSwitchConfig = new HostVirtualSwitchConfig();
				hostNetworkConfig.Vswitch[0] = vSwitchConfig;
				vSwitchConfig.ChangeOperation = "edit";
				vSwitchConfig.Name = vSwitchToModify.Name;

				vSwitchConfig.Spec = new HostVirtualSwitchSpec();
				vSwitchConfig.Spec.NumPorts = vSwitchToModify.Spec.NumPorts;

				// Only a bond-bridge switch can be edited here; any other bridge raises the same
				// "adapter not added" error as a NIC found on no switch.
				var bondBridge = vSwitchToModify.Spec.Bridge as HostVirtualSwitchBondBridge;
				if (bondBridge != null)
				{
					var nicDeviceNames = new List<string>();
					if (bondBridge.NicDevice != null)
					{
						foreach (var pNicDeviceName in bondBridge.NicDevice)
						{
							if (pNicDeviceName != physicalNic.DeviceName)
							{
								nicDeviceNames.Add(pNicDeviceName);
							}
						}
					}

					// When the removed NIC was the only one, the spec is sent without a bridge.
					if (nicDeviceNames.HasValue())
					{
						var newBridge = new HostVirtualSwitchBondBridge { NicDevice = nicDeviceNames.ToArray() };
						vSwitchConfig.Spec.Bridge = newBridge;
					}
					try
					{
						// "modify" applies only the listed switch edit and leaves other settings
						// as they are.
						hostMo.ConfigManager.LinkedView.NetworkSystem.UpdateNetworkConfig(hostNetworkConfig, "modify");
					}
					catch (Exception ex)
					{
						throw _client.ErrorService.ConvertRawServerException(
							"Core_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter", ex);
					}
				}
				else
				{
					throw new InvalidArgument("VdsImpl_VDSwitchServiceImpl_RemoveVDSwitchPhysicalNetworkAdapter_AdapterNotAdded",
					ErrorCategory.InputData, String.Format(Strings.ViCore_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_AdapterNotAdded, physicalNic.Name),
					VimExceptionSeverity.Error, host: this._client.ConnectionId);
				}
			}
			else
			{
				// Raised when no standard switch on the host lists the NIC.
				throw new InvalidArgument("VdsImpl_VDSwitchServiceImpl_RemoveVDSwitchPhysicalNetworkAdapter_AdapterNotAdded",
					ErrorCategory.InputData, String.Format(Strings.ViCore_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_AdapterNotAdded, physicalNic.Name),
					VimExceptionSeverity.Error, host: this._client.ConnectionId);
			}
		}
		#endregion

		#region VirtualNetworkService

		/// <summary>
		/// Wraps each net stack instance of the host in a HostNetworkStackImpl keyed by its Key; a
		/// null network system, info or instance array yields an empty sequence instead of null.
		/// </summary>
		public IEnumerable<HostNetworkStackInterop> GetHostNetworkStack(string hostId)
		{
			var hostNetSystem = this._client.QueryService.GetVMHostNetworkInfo(InteropHelper.ConvertToMoRef(hostId));

			IEnumerable<HostNetworkStackInterop> ret;
			try
			{
				ret = hostNetSystem?.NetworkInfo?.NetStackInstance?.Select(n => new HostNetworkStackImpl(
						n.Key,
						n.Name,
						hostId,
						this._client,
						n));
				ret = ret ?? Enumerable.Empty<HostNetworkStackInterop>();
			}
			catch (Exception ex)
			{
				throw this._client.ErrorService.ConvertRawServerException($"Core_{nameof(VirtualNetworkServiceImpl)}_{nameof(this.GetHostNetworkStack)}", ex);
			}

			return ret;
		}

		/// <summary>
		/// Builds a single "edit" net stack spec keyed by the stack's Id and sets only the parts
		/// for which arguments were given, then returns the stack as read back from the host.
		/// </summary>
		public HostNetworkStackInterop SetVmHostNetworkStack(HostNetworkStackInterop networkStack, string name, string vMKernelGateway, string vMKernelV6Gateway, int? maxNumberOfConnections, HostNetworkStackCongestionControlAlgoritm? congestionControlAlgoritm, string domainName, string hostName, bool? dnsFromDhcp, string[] dnsAddress, string[] searchDomain)
		{
			var net = this._client.QueryService.GetVMHostNetworkInfo(InteropHelper.ConvertToMoRef(networkStack.VMHost.Id));

			var conf = new HostNetworkConfig();

			var netStackSpec = new HostNetworkConfigNetStackSpec()
			{
				NetStackInstance = new HostNetStackInstance()
				{
					Key = networkStack.Id
				}
			};

			conf.NetStackSpec = new[] { netStackSpec };

			netStackSpec.NetStackInstance.Name = name ?? netStackSpec.NetStackInstance.Name;
			netStackSpec.NetStackInstance.RequestedMaxNumberOfConnections = maxNumberOfConnections;
			// The enum member's name is sent in lower case; a null argument leaves the algorithm
			// unset.
			netStackSpec.NetStackInstance.CongestionControlAlgorithm = congestionControlAlgoritm != null ? congestionControlAlgoritm.ToString().ToLowerInvariant() : null;

			netStackSpec.Operation = "edit";

			// Route config is sent only when at least one gateway is non-empty; the other gateway
			// is passed as given, which may be null or empty.
			if (!String.IsNullOrEmpty(vMKernelGateway) || !String.IsNullOrEmpty(vMKernelV6Gateway))
			{
				netStackSpec.NetStackInstance.IpRouteConfig = new HostIpRouteConfig
				{
					DefaultGateway = vMKernelGateway,
					IpV6DefaultGateway = vMKernelV6Gateway
				};
			}

			// DNS config is sent when any DNS argument is given. A null dnsFromDhcp becomes false,
			// so passing only hostName sends Dhcp false with the other DNS fields null.
			if (dnsFromDhcp != null || hostName != null || domainName != null || dnsAddress != null || searchDomain != null)
			{
				netStackSpec.NetStackInstance.DnsConfig = new HostDnsConfig
				{
					Address = dnsAddress,
					Dhcp = dnsFromDhcp.GetValueOrDefault(),
					DomainName = domainName,
					HostName = hostName,
					SearchDomain = searchDomain
				};
			}

			try
			{
				net.UpdateNetworkConfig(conf, HostConfigChangeOperation.modify.ToString());
			}
			catch (Exception ex)
			{
				throw this._client.ErrorService.ConvertRawServerException($"Core_{nameof(VirtualNetworkServiceImpl)}_{nameof(this.SetVmHostNetworkStack)}", ex);
			}

			// Reads the stacks again so that the returned object reflects the host after the
			// update; FirstOrDefault gives null if no stack has the same Id.
			var returnValue = this.GetHostNetworkStack(networkStack.VMHost.Id);

			return returnValue?.FirstOrDefault(s => s.Id == networkStack.Id);
		}
		#endregion
	}
	#endregion
}

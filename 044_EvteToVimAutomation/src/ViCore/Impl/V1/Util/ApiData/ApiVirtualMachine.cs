/*
 * Describes the server-side properties of a virtual machine and fetches them through the
 * PropertyCollector. A private table maps each output property to the API property paths it is
 * read from, a tag (Print or Async), and an optional transform, filter and minimum API version.
 * Static accessors expose single entries, and the GetPrint/Async/Filter helpers return the names
 * that PropertyNames produces from a filtered view of that table. Both retrieval methods take
 * arrays of property paths. GetAllVMPropertiesWithPropertyCollector walks the whole inventory from
 * the root folder and returns non-template VMs with decoded names, while
 * GetVMPropertiesWithPropertyCollector reads the given paths from a known list of VM references.
 * The table is built once in a static initializer and shared by every accessor and helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10.Commands;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
    using VimClient = EvteTo.Vim.VimClient;

    /// <summary>
    /// Holds only static members, each either reading the shared _propertyList table or building a
    /// PropertyCollector request.
    /// </summary>
    internal class ApiVirtualMachine
    {
        #region HelperMethods

        /// <summary>
        /// Returns property names for the Print-tagged entries at the given API version, minus any
        /// excluded entries. In the table as shown, only Name, PowerState, NumCpu, CoresPerSocket
        /// and MemoryMB carry the Print tag, so the result is drawn from those five.
        /// </summary>
        internal static string[] GetPrintProperties(ApiVersion supportedApiVersion, ApiPropertyData[]
            excludeProperties = null)
        {
            // The table values pass through three steps in turn: API version first, then tag, then
            // the caller's exclusions.
            var properties = _propertyList.Values
                                   .AsEnumerable()
                                   .FilterByApiVersion(supportedApiVersion)
                                   .FilterByTag(ApiDataPropertyTag.Print)
                                   .Exclude(excludeProperties);

            return properties.PropertyNames();
        }

        /// <summary>
        /// Counterpart of GetPrintProperties for Async-tagged entries, which are every entry except
        /// the five Print ones. CreateDate and SEVEnabled are the only entries that set
        /// IntroducedIn, so they are the ones whose minimum version the version step can act on.
        /// </summary>
        internal static string[] GetAsyncProperties(ApiVersion supportedApiVersion)
        {
            var properties = _propertyList.Values.AsEnumerable()
                                   .FilterByApiVersion(supportedApiVersion)
                                   .FilterByTag(ApiDataPropertyTag.Async);

            return properties.PropertyNames();
        }

        /// <summary>
        /// Unlike the other two helpers, no tag is applied here. The version-filtered table is
        /// intersected with the caller's output properties, so an entry passed in
        /// outputApiPropertyNames that does not pass the version step is left out of the result.
        /// </summary>
        internal static string[] GetFilterProperties(ApiVersion supportedApiVersion, ApiPropertyData[]
            outputApiPropertyNames)
        {
            var properties = _propertyList.Values.AsEnumerable()
                                   .FilterByApiVersion(supportedApiVersion)
                                   .IntersectWith(outputApiPropertyNames);

            return properties.PropertyNames();
        }

        #endregion

        #region Dictionary Inflated Objects

        /// <summary>
        /// Each accessor below returns the shared table entry for one enum member. The indexer
        /// throws KeyNotFoundException if a member has no entry, so a new member of
        /// VirtualMachineOutputProperties needs both an accessor and a table entry.
        /// </summary>
        internal static ApiPropertyData Name
        {
            get { return _propertyList[VirtualMachineOutputProperties.Name]; }
        }

        internal static ApiPropertyData PowerState
        {
            get { return _propertyList[VirtualMachineOutputProperties.PowerState]; }
        }

        internal static ApiPropertyData NumCpu
        {
            get { return _propertyList[VirtualMachineOutputProperties.NumCpu]; }
        }

        internal static ApiPropertyData CoresPerSocket
        {
            get { return _propertyList[VirtualMachineOutputProperties.CoresPerSocket]; }
        }

        internal static ApiPropertyData MemoryMB
        {
            get { return _propertyList[VirtualMachineOutputProperties.MemoryMB]; }
        }

        /// <summary>
        /// The MoRef accessors for host, folder, resource pool, vApp and datastore all map to
        /// Async-tagged entries, so none of them appear in GetPrintProperties output.
        /// </summary>
        internal static ApiPropertyData HostMoRef
        {
            get { return _propertyList[VirtualMachineOutputProperties.HostMoRef]; }
        }

        internal static ApiPropertyData FolderMoRef
        {
            get { return _propertyList[VirtualMachineOutputProperties.FolderMoRef]; }
        }

        internal static ApiPropertyData ResourcePoolMoRef
        {
            get { return _propertyList[VirtualMachineOutputProperties.ResourcePoolMoRef]; }
        }

        /// <summary>
        /// VAppMoRef shares the resourcePool API path with ResourcePoolMoRef. The Transforms of the
        /// two entries decide which one gets the reference.
        /// </summary>
        internal static ApiPropertyData VAppMoRef
        {
            get { return _propertyList[VirtualMachineOutputProperties.VAppMoRef]; }
        }

        internal static ApiPropertyData DatastoreMoRef
        {
            get { return _propertyList[VirtualMachineOutputProperties.DatastoreMoRef]; }
        }

        internal static ApiPropertyData SwapfilePolicy
        {
            get { return _propertyList[VirtualMachineOutputProperties.SwapfilePolicy]; }
        }

        internal static ApiPropertyData HardwareVersion
        {
            get { return _propertyList[VirtualMachineOutputProperties.HardwareVersion]; }
        }

        internal static ApiPropertyData PersistentId
        {
            get { return _propertyList[VirtualMachineOutputProperties.PersistentId]; }
        }

        internal static ApiPropertyData GuestId
        {
            get { return _propertyList[VirtualMachineOutputProperties.GuestId]; }
        }

        internal static ApiPropertyData Notes
        {
            get { return _propertyList[VirtualMachineOutputProperties.Notes]; }
        }

        /// <summary>
        /// UsedSpaceGB and ProvisionedSpaceGB carry Transforms that turn byte counts into decimal
        /// GB values. Worked numbers are with their enum members.
        /// </summary>
        internal static ApiPropertyData UsedSpaceGB
        {
            get { return _propertyList[VirtualMachineOutputProperties.UsedSpaceGB]; }
        }

        internal static ApiPropertyData ProvisionedSpaceGB
        {
            get { return _propertyList[VirtualMachineOutputProperties.ProvisionedSpaceGB]; }
        }

        internal static ApiPropertyData CreateDate
        {
            get { return _propertyList[VirtualMachineOutputProperties.CreateDate]; }
        }

        internal static ApiPropertyData SEVEnabled
        {
            get { return _propertyList[VirtualMachineOutputProperties.SEVEnabled]; }
        }

        internal static ApiPropertyData BootDelayMillisecond
        {
            get { return _propertyList[VirtualMachineOutputProperties.BootDelayMillisecond]; }
        }

        internal static ApiPropertyData MigrationEncryption
        {
            get { return _propertyList[VirtualMachineOutputProperties.MigrationEncryption]; }
        }

        internal static ApiPropertyData MemoryHotAddEnabled
        {
            get { return _propertyList[VirtualMachineOutputProperties.MemoryHotAddEnabled]; }
        }

        internal static ApiPropertyData MemoryHotAddIncrement
        {
            get { return _propertyList[VirtualMachineOutputProperties.MemoryHotAddIncrement]; }
        }

        internal static ApiPropertyData MemoryHotAddLimit
        {
            get { return _propertyList[VirtualMachineOutputProperties.MemoryHotAddLimit]; }
        }

        internal static ApiPropertyData CpuHotAddEnabled
        {
            get { return _propertyList[VirtualMachineOutputProperties.CpuHotAddEnabled]; }
        }

        internal static ApiPropertyData CpuHotRemoveEnabled
        {
            get { return _propertyList[VirtualMachineOutputProperties.CpuHotRemoveEnabled]; }
        }

        internal static ApiPropertyData Guest
        {
            get { return _propertyList[VirtualMachineOutputProperties.Guest]; }
        }

        internal static ApiPropertyData Devices
        {
            get { return _propertyList[VirtualMachineOutputProperties.Devices]; }
        }

        #endregion

        #region GetAllVMProperties

        /// <summary>
        /// Builds a new array of all table entries on each access, so callers can reorder or
        /// replace items in the array without changing the table itself.
        /// </summary>
        internal static ApiPropertyData[] Properties => _propertyList.Values.ToArray();

        /// <summary>
        /// Collects the requested properties for every virtual machine reachable from the root
        /// folder in one RetrieveProperties call, then drops templates and decodes names. When
        /// properties is null, only config.template is requested, so each returned content holds
        /// just that flag. Otherwise config.template is appended if it is absent, and it stays in
        /// the returned PropSet even though the caller did not ask for it.
        /// </summary>
        internal static ObjectContent[] GetAllVMPropertiesWithPropertyCollector(VimClient client, string[] properties = null)
        {
            // config.template must be among the requested paths because the Where below keeps a VM
            // only when it finds that property set to false. Without it, Any would fail for every
            // VM and all of them would be dropped.
            if (properties == null)
            {
                properties = new[] { "config.template" };
            }
            else if (!properties.Contains("config.template"))
            {
                // Copies into a list to append, leaving the caller's array unchanged. For example,
                // ["name"] becomes ["name", "config.template"].
                properties = new List<string>(properties) { "config.template" }.ToArray();
            }

            // The walk starts at the root folder. In the PropertyCollector model, a TraversalSpec
            // names the property to follow from objects of its Type, and Skip = true means the
            // objects it reaches are walked through but not reported. A SelectionSpec refers back
            // by Name to a TraversalSpec so the walk can recurse. Many object types are passed on
            // the way, but only VirtualMachine objects yield properties because of the
            // PropertySpec below.
            var rootObjectSpec = new ObjectSpec()
            {
                Obj = client.ServiceContent.RootFolder,
                Skip = false,
                SelectSet = new[]
                {
                    new TraversalSpec()
                    {
                        // traverseFolders follows each folder's childEntity and then applies every
                        // spec in its SelectSet to the children. That SelectSet includes a
                        // SelectionSpec back to traverseFolders itself, so nested folders of any
                        // depth are visited.
                        Name = "traverseFolders",
                        Path = "childEntity",
                        Skip = false,
                        Type = "Folder",
                        SelectSet = new[]
                        {
                            new TraversalSpec()
                            {
                                // From a datacenter, this spec follows vmFolder and re-enters
                                // traverseFolders, reaching the VM folder tree. It has no Name, so
                                // no SelectionSpec can refer to it, and it runs only as part of
                                // this SelectSet.
                                Path = "vmFolder",
                                Skip = true,
                                Type = "Datacenter",
                                SelectSet = new[]
                                {
                                    new SelectionSpec()
                                    {
                                        Name ="traverseFolders",
                                    }
                                }
                            },
                            new TraversalSpec()
                            {
                                Name = "vAppVMTSpec",
                                Path = "vm",
                                Skip = false,
                                Type = "VirtualApp"
                            },
                            new TraversalSpec()
                            {
                                Name ="vAppResourcePoolTSpec",
                                Path ="resourcePool",
                                Skip = true,
                                Type ="VirtualApp",
                                SelectSet = new[]
                                {
                                    new SelectionSpec()
                                    {
                                        // vAppResourcePoolTSpec and resourcePoolTSpec each list
                                        // themselves and each other, together with the two vm
                                        // specs. Chains of nested resource pools and vApps in any
                                        // mix are therefore walked, and the VMs of each one are
                                        // reached through vAppVMTSpec or resourcePoolVMTSpec.
                                        Name = "vAppResourcePoolTSpec",
                                    },
                                    new SelectionSpec()
                                    {
                                        Name = "vAppVMTSpec",
                                    },
                                    new SelectionSpec()
                                    {
                                        Name = "resourcePoolTSpec"
                                    },
                                    new SelectionSpec()
                                    {
                                        Name = "resourcePoolVMTSpec",
                                    }
                                }
                            },
                            new TraversalSpec()
                            {
                                Name = "resourcePoolTSpec",
                                Path = "resourcePool",
                                Skip = true,
                                Type = "ResourcePool",
                                SelectSet = new[]
                                {
                                    new SelectionSpec()
                                    {
                                        // resourcePoolTSpec names the same four follow-on specs as
                                        // vAppResourcePoolTSpec, only in a different order.
                                        Name = "resourcePoolTSpec"
                                    },
                                    new SelectionSpec()
                                    {
                                        Name = "resourcePoolVMTSpec"
                                    },
                                    new SelectionSpec()
                                    {
                                        Name = "vAppVMTSpec",
                                    },
                                    new SelectionSpec()
                                    {
                                        Name = "vAppResourcePoolTSpec",
                                    },

                                }
                            },
                            new TraversalSpec()
                            {
                                Name = "resourcePoolVMTSpec",
                                Path = "vm",
                                Skip = false,
                                Type = "ResourcePool"
                            },
                            new TraversalSpec()
                            {
                                Name = "datacenterHostFolderTraversalSpec",
                                Skip = false,
                                Type = "Datacenter",
                                Path = "hostFolder",
                                SelectSet = new[]
                                {
                                    new SelectionSpec()
                                    {
                                        // From a datacenter's hostFolder, the walk re-enters
                                        // traverseFolders, which lets it reach compute resources
                                        // and, from them, hosts.
                                        Name = "traverseFolders",
                                    }
                                }
                            },
                            new TraversalSpec()
                            {
                                Name = "hostVmTraversalSpec",
                                Type = "HostSystem",
                                Path = "vm",
                                Skip = false
                            },
                            new TraversalSpec()
                            {
                                Name = "computeResourceHostTraversalSpec",
                                Type = "ComputeResource",
                                Path = "host",
                                Skip = false,
                                SelectSet = new[]
                                {
                                    new SelectionSpec()
                                    {
                                        // Refers by name to hostVmTraversalSpec, so after
                                        // following a compute resource's host property the walk
                                        // continues to each host's vm list.
                                        Name = "hostVmTraversalSpec",
                                    }
                                }
                            },
                            new SelectionSpec()
                            {
                                Name = "traverseFolders"
                            },
                        }
                    }
                }
            };

            // A single filter holds the root ObjectSpec and a PropertySpec limited to type
            // VirtualMachine. Other object types the traversal passes are walked but contribute no
            // properties.
            var objectContents = new PropertyFilterSpec()
            {
                ObjectSet = new[] { rootObjectSpec },
                PropSet = new[] {new PropertySpec()
                                 {
                                     Type = "VirtualMachine",
                                     PathSet = properties
                                 }},

            };

            // The Where keeps only contents with a non-null PropSet that includes config.template
            // with the value false, which removes templates from the result.
            var results = new PropertyCollector(client, client.ServiceContent.PropertyCollector)
                .RetrieveProperties(new[] { objectContents })
                .Where(c => c.PropSet != null && c.PropSet.Any(p => p.Name == "config.template" && !((bool)p.Val)));

            // Rewrites each kept VM's name value in place with MoServiceImpl.DecodeViName and
            // leaves other properties as returned. The query is enumerated twice, here through
            // ToList and again by ToArray on return, and each time the Where runs over the same
            // retrieved contents.
            results.ToList().ForEach(content => Array.ForEach(content.PropSet, property =>
            {
                if (property.Name == "name")
                {
                    property.Val = MoServiceImpl.DecodeViName((string) property.Val);
                }
            }));

            // Returns the filtered contents. When properties did not include name, no decoding
            // took place.
            return results.ToArray();
        }

        #endregion
        #region GetSpecificVMProperties

        /// <summary>
        /// Reads the given property paths for an explicit set of VM references in one
        /// RetrieveProperties call. Unlike GetAllVMPropertiesWithPropertyCollector, it does no
        /// traversal, no template filtering and no name decoding. Each reference gets its own
        /// ObjectSpec with Skip = false so the referenced object itself is reported. An empty
        /// reference list yields an ObjectSet with no entries.
        /// </summary>
        internal static ObjectContent[] GetVMPropertiesWithPropertyCollector(ManagedObjectReference[] vmMorefList, string[] properties, VimClient client)
        {
            var objectSpecList = new List<ObjectSpec>();
            vmMorefList.ToList().ForEach(moRef => { objectSpecList.Add(new ObjectSpec() { Obj = moRef, Skip = false }); });

            // properties is used unchanged as the PathSet, so config.template is not added here.
            var vmObjectContents = new PropertySpec { Type = "VirtualMachine", PathSet = properties };
            var vmObjectFilter = new PropertyFilterSpec { ObjectSet = objectSpecList.ToArray(), PropSet = new[] { vmObjectContents } };

            // The collector's result is returned directly, with no further filtering.
            var results = new PropertyCollector(client, client.ServiceContent.PropertyCollector).RetrieveProperties(new[] { vmObjectFilter });
            return results;
        }

        #endregion

        #region Details
        /// <summary>
        /// Keys of _propertyList. Each member's ToString() is also used as its entry's OutputName,
        /// so renaming a member changes the output name it produces.
        /// </summary>
        private enum VirtualMachineOutputProperties
        {
            /// <summary>
            /// Print-tagged and read from name. Its Filter builds a matcher from the filter list,
            /// cast to string[], and reports whether the name matches any pattern in it.
            /// </summary>
            Name,
            /// <summary>
            /// Its Transform takes runtime.powerState, calls ToString() on it and converts the
            /// result into the PowerState enum through UniversalConverter.
            /// </summary>
            PowerState,
            NumCpu,
            CoresPerSocket,
            MemoryMB,
            /// <summary>
            /// HostMoRef, FolderMoRef and DatastoreMoRef pass runtime.host, parent and datastore
            /// through without a Transform.
            /// </summary>
            HostMoRef,
            FolderMoRef,
            /// <summary>
            /// Both this member and VAppMoRef read resourcePool. Its Transform keeps the reference
            /// only when its Type equals ResourcePoolImpl.ClassInfo.TypeName and yields null
            /// otherwise. So a VM whose resourcePool reference carries VAppImpl's type name gets
            /// null here and gets the reference under VAppMoRef instead.
            /// </summary>
            ResourcePoolMoRef,
            /// <summary>
            /// Mirror of ResourcePoolMoRef: it keeps the resourcePool reference only when its Type
            /// equals VAppImpl.ClassInfo.TypeName. When the Type matches neither name, both outputs
            /// are null.
            /// </summary>
            VAppMoRef,
            DatastoreMoRef,
            /// <summary>
            /// Its Transform casts config.swapPlacement to string and converts it to a nullable
            /// VMSwapfilePolicy.
            /// </summary>
            SwapfilePolicy,
            /// <summary>
            /// HardwareVersion, PersistentId, GuestId and Notes pass config.version,
            /// config.instanceUuid, config.guestId and config.annotation through without a
            /// Transform.
            /// </summary>
            HardwareVersion,
            PersistentId,
            GuestId,
            Notes,
            /// <summary>
            /// Its Transform casts summary.storage.committed to long and divides it by 1024^3 in
            /// decimal. For example, 5368709120 bytes gives 5 and 1610612736 bytes gives 1.5.
            /// </summary>
            UsedSpaceGB,
            /// <summary>
            /// The only entry with two API paths, so its Transform receives a dictionary keyed by
            /// path instead of a single value.
            /// </summary>
            ProvisionedSpaceGB,
            /// <summary>
            /// One of only two entries with IntroducedIn set, here ApiVersion.v6, which the version
            /// step in the helper methods receives.
            /// </summary>
            CreateDate,
            /// <summary>
            /// IntroducedIn is ApiVersion.v7_5; this is the other entry limited by version.
            /// </summary>
            SEVEnabled,
            /// <summary>
            /// Passes config.bootOptions.bootDelay through unchanged, with no unit conversion.
            /// </summary>
            BootDelayMillisecond,
            /// <summary>
            /// Its Transform returns a null VMMigrationEncryptionMode? when
            /// config.migrateEncryption is null. Otherwise it converts the value's ToString()
            /// through UniversalConverter.
            /// </summary>
            MigrationEncryption,
            /// <summary>
            /// Guest and Devices pass the whole guest and config.hardware.device values through
            /// without a Transform.
            /// </summary>
            Guest,
            Devices,
            /// <summary>
            /// The hot-add entries map to config.memoryHotAddEnabled,
            /// config.hotPlugMemoryIncrementSize, config.hotPlugMemoryLimit,
            /// config.cpuHotAddEnabled and config.cpuHotRemoveEnabled. All of them are Async-tagged
            /// and have no Transform.
            /// </summary>
            MemoryHotAddEnabled,
            MemoryHotAddIncrement,
            MemoryHotAddLimit,
            CpuHotAddEnabled,
            CpuHotRemoveEnabled,
        }

        /// <summary>
        /// Built once by the static initializer, with exactly one entry per enum member. The
        /// initializer lists entries in a different order from the enum, which has no effect on the
        /// accessors because they look entries up by key. Tag decides which helper lists an entry,
        /// and ApiNameList gives the server paths to fetch. Transform, Filter and IntroducedIn are
        /// set only on the entries that need them.
        /// </summary>
        private static readonly Dictionary<VirtualMachineOutputProperties, ApiPropertyData> _propertyList
            = new Dictionary<VirtualMachineOutputProperties, ApiPropertyData>()
              {
                  {
                      VirtualMachineOutputProperties.Name, new ApiPropertyData
                                                           {
                                                               ApiNameList = new[] {"name"},
                                                               OutputName = VirtualMachineOutputProperties.Name.ToString(),
                                                               Tag = new[] { ApiDataPropertyTag.Print },
                                                               Filter = (name, filterList) => CommonUtil.MatchAny(CommonUtil.CreateMatcher((string[])filterList), (string)name)
                                                           }
                  },
                  {
                      VirtualMachineOutputProperties.PowerState, new ApiPropertyData
                                                                 {
                                                                     ApiNameList = new[] {"runtime.powerState"},
                                                                     OutputName = VirtualMachineOutputProperties.PowerState.ToString(),
                                                                     Tag = new[] { ApiDataPropertyTag.Print },
                                                                     Transform = powerState => Converter.UniversalConverter.Convert<string, PowerState>(powerState.ToString())
                                                                 }
                  },
                  {
                      VirtualMachineOutputProperties.NumCpu, new ApiPropertyData
                                                             {
                                                                 ApiNameList = new[] {"config.hardware.numCPU"},
                                                                 OutputName = VirtualMachineOutputProperties.NumCpu.ToString(),
                                                                 Tag = new[] { ApiDataPropertyTag.Print }
                                                             }
                  },
                  {
                      VirtualMachineOutputProperties.CoresPerSocket, new ApiPropertyData
                                                                     {
                                                                         ApiNameList = new[] {"config.hardware.numCoresPerSocket"},
                                                                         OutputName = VirtualMachineOutputProperties.CoresPerSocket.ToString(),
                                                                         Tag = new[] { ApiDataPropertyTag.Print }
                                                                     }
                  },
                  {
                      VirtualMachineOutputProperties.MemoryMB, new ApiPropertyData
                                                               {
                                                                   ApiNameList = new[] {"config.hardware.memoryMB"},
                                                                   OutputName = VirtualMachineOutputProperties.MemoryMB.ToString(),
                                                                   Tag = new[] { ApiDataPropertyTag.Print }
                                                               }
                  },
                  {
                      VirtualMachineOutputProperties.HostMoRef, new ApiPropertyData
                                                                {
                                                                    ApiNameList = new[] {"runtime.host"},
                                                                    OutputName = VirtualMachineOutputProperties.HostMoRef.ToString(),
                                                                    Tag = new[] {ApiDataPropertyTag.Async}
                                                                }
                  },
                  {
                      VirtualMachineOutputProperties.FolderMoRef, new ApiPropertyData
                                                                  {
                                                                      ApiNameList = new[] {"parent"},
                                                                      OutputName = VirtualMachineOutputProperties.FolderMoRef.ToString(),
                                                                      Tag = new[] {ApiDataPropertyTag.Async}
                                                                  }
                  },
                  {
                      VirtualMachineOutputProperties.ResourcePoolMoRef, new ApiPropertyData
                                                                        {
                                                                            ApiNameList = new[] {"resourcePool"},
                                                                            OutputName = VirtualMachineOutputProperties.ResourcePoolMoRef.ToString(),
                                                                            Tag = new[] {ApiDataPropertyTag.Async},
                                                                            Transform = moref =>
                                                                                        ((ManagedObjectReference)moref).Type == ResourcePoolImpl.ClassInfo.TypeName ? moref : null
                                                                        }
                  },
                  {
                      VirtualMachineOutputProperties.VAppMoRef, new ApiPropertyData
                                                                {
                                                                    ApiNameList = new[] {"resourcePool"},
                                                                    OutputName = VirtualMachineOutputProperties.VAppMoRef.ToString(),
                                                                    Tag = new[] {ApiDataPropertyTag.Async},
                                                                    Transform = moref => ((ManagedObjectReference)moref).Type == VAppImpl.ClassInfo.TypeName ? moref : null
                                                                }
                  },
                  {
                      VirtualMachineOutputProperties.DatastoreMoRef, new ApiPropertyData
                                                                     {
                                                                         ApiNameList = new[] {"datastore"},
                                                                         OutputName = VirtualMachineOutputProperties.DatastoreMoRef.ToString(),
                                                                         Tag = new[] {ApiDataPropertyTag.Async}
                                                                     }
                  },
                  {
                      VirtualMachineOutputProperties.SwapfilePolicy, new ApiPropertyData
                                                                     {
                                                                         ApiNameList = new[] {"config.swapPlacement"},
                                                                         OutputName = VirtualMachineOutputProperties.SwapfilePolicy.ToString(),
                                                                         Tag = new[] {ApiDataPropertyTag.Async},
                                                                         Transform = stringInput => Converter.UniversalConverter.Convert<string, VMSwapfilePolicy?>((string) stringInput)
                                                                     }
                  },
                  {
                      VirtualMachineOutputProperties.HardwareVersion, new ApiPropertyData
                                                                      {
                                                                          ApiNameList = new[] {"config.version"},
                                                                          OutputName = VirtualMachineOutputProperties.HardwareVersion.ToString(),
                                                                          Tag = new[] {ApiDataPropertyTag.Async}
                                                                      }
                  },
                  {
                      VirtualMachineOutputProperties.PersistentId, new ApiPropertyData
                                                                   {
                                                                       ApiNameList = new[] {"config.instanceUuid"},
                                                                       OutputName = VirtualMachineOutputProperties.PersistentId.ToString(),
                                                                       Tag = new[] {ApiDataPropertyTag.Async}
                                                                   }
                  },
                  {
                      VirtualMachineOutputProperties.GuestId, new ApiPropertyData
                                                              {
                                                                  ApiNameList = new[] {"config.guestId"},
                                                                  OutputName = VirtualMachineOutputProperties.GuestId.ToString(),
                                                                  Tag = new[] {ApiDataPropertyTag.Async}
                                                              }
                  },
                  {
                      VirtualMachineOutputProperties.Notes, new ApiPropertyData
                                                            {
                                                                ApiNameList = new[] {"config.annotation"},
                                                                OutputName = VirtualMachineOutputProperties.Notes.ToString(),
                                                                Tag = new[] {ApiDataPropertyTag.Async}
                                                            }
                  },
                  {
                      VirtualMachineOutputProperties.UsedSpaceGB, new ApiPropertyData
                                                                  {
                                                                      ApiNameList = new[] {"summary.storage.committed"},
                                                                      OutputName = VirtualMachineOutputProperties.UsedSpaceGB.ToString(),
                                                                      Tag = new[] {ApiDataPropertyTag.Async},
                                                                      Transform = commited => ((long) commited/((decimal) Math.Pow(1024, 3)))
                                                                  }
                  },
                  {
                      VirtualMachineOutputProperties.ProvisionedSpaceGB, new ApiPropertyData
                                                                         {
                                                                             ApiNameList = new[] { "summary.storage.uncommitted", "summary.storage.committed" },
                                                                             OutputName = VirtualMachineOutputProperties.ProvisionedSpaceGB.ToString(),
                                                                             Tag = new[] { ApiDataPropertyTag.Async },
                                                                             Transform = data =>
                                                                                         {
                                                                                             // The Transform input is cast to a dictionary from
                                                                                             // API path to value, and both keys are read. If
                                                                                             // either key is missing, the indexer throws
                                                                                             // KeyNotFoundException.
                                                                                             var datastoreInfoHash = (Dictionary<string, object>)data;
                                                                                             var committed = ((long) datastoreInfoHash["summary.storage.committed"]);
                                                                                             var uncommitted = ((long) datastoreInfoHash["summary.storage.uncommitted"]);

                                                                                             // Each byte count is divided by 1024^3 separately
                                                                                             // and the two results are added as decimals. For
                                                                                             // committed 2147483648 and uncommitted 1073741824,
                                                                                             // that is 2 + 1 = 3 GB.
                                                                                             return committed/((decimal) Math.Pow(1024, 3)) + uncommitted/((decimal) Math.Pow(1024, 3));
                                                                                         }
                                                                         }
                  },
                  {
                      VirtualMachineOutputProperties.CreateDate, new ApiPropertyData
                                                                 {
                                                                     ApiNameList = new[] { "config.createDate" },
                                                                     OutputName = VirtualMachineOutputProperties.CreateDate.ToString(),
                                                                     Tag = new[] { ApiDataPropertyTag.Async },
                                                                     IntroducedIn = ApiVersion.v6,
                                                                 }
                  },
                  {
                      VirtualMachineOutputProperties.SEVEnabled, new ApiPropertyData
                                                                 {
                                                                     ApiNameList = new[] { "config.sevEnabled" },
                                                                     OutputName = VirtualMachineOutputProperties.SEVEnabled.ToString(),
                                                                     Tag = new[] { ApiDataPropertyTag.Async },
                                                                     IntroducedIn = ApiVersion.v7_5,
                                                                 }
                  },
                  {
                      VirtualMachineOutputProperties.BootDelayMillisecond, new ApiPropertyData
                                                                           {
                                                                               ApiNameList = new[] { "config.bootOptions.bootDelay" },
                                                                               OutputName = VirtualMachineOutputProperties.BootDelayMillisecond.ToString(),
                                                                               Tag = new[] { ApiDataPropertyTag.Async },
                                                                           }
                  },
                  {
                      VirtualMachineOutputProperties.CpuHotAddEnabled, new ApiPropertyData
                                                                       {
                                                                           ApiNameList = new[] { "config.cpuHotAddEnabled" },
                                                                           OutputName = VirtualMachineOutputProperties.CpuHotAddEnabled.ToString(),
                                                                           Tag = new[] { ApiDataPropertyTag.Async },
                                                                       }
                  },
                  {
                      VirtualMachineOutputProperties.CpuHotRemoveEnabled, new ApiPropertyData
                                                                          {
                                                                              ApiNameList = new[] { "config.cpuHotRemoveEnabled" },
                                                                              OutputName = VirtualMachineOutputProperties.CpuHotRemoveEnabled.ToString(),
                                                                              Tag = new[] { ApiDataPropertyTag.Async },
                                                                          }
                  },
                  {
                      VirtualMachineOutputProperties.MemoryHotAddEnabled, new ApiPropertyData
                                                                          {
                                                                              ApiNameList = new[] { "config.memoryHotAddEnabled" },
                                                                              OutputName = VirtualMachineOutputProperties.MemoryHotAddEnabled.ToString(),
                                                                              Tag = new[] { ApiDataPropertyTag.Async },
                                                                          }
                  },
                  {
                      VirtualMachineOutputProperties.MemoryHotAddIncrement, new ApiPropertyData
                                                                            {
                                                                                ApiNameList = new[] { "config.hotPlugMemoryIncrementSize" },
                                                                                OutputName = VirtualMachineOutputProperties.MemoryHotAddIncrement.ToString(),
                                                                                Tag = new[] { ApiDataPropertyTag.Async },
                                                                            }
                  },
                  {
                      VirtualMachineOutputProperties.MemoryHotAddLimit, new ApiPropertyData
                                                                        {
                                                                            ApiNameList = new[] { "config.hotPlugMemoryLimit" },
                                                                            OutputName = VirtualMachineOutputProperties.MemoryHotAddLimit.ToString(),
                                                                            Tag = new[] { ApiDataPropertyTag.Async },
                                                                        }
                  },
                  {
                      VirtualMachineOutputProperties.MigrationEncryption, new ApiPropertyData
                                                                          {
                                                                              ApiNameList = new[] { "config.migrateEncryption" },
                                                                              OutputName = VirtualMachineOutputProperties.MigrationEncryption.ToString(),
                                                                              Tag = new[] { ApiDataPropertyTag.Async },
                                                                              Transform = encryption =>
                                                                                          encryption != null ? Converter.UniversalConverter.Convert<string, VMMigrationEncryptionMode>(encryption.ToString()) : default(VMMigrationEncryptionMode?),
                                                                          }
                  },
                  {
                      VirtualMachineOutputProperties.Guest, new ApiPropertyData
                                                            {
                                                                ApiNameList = new[] { "guest" },
                                                                OutputName = VirtualMachineOutputProperties.Guest.ToString(),
                                                                Tag = new[] { ApiDataPropertyTag.Async },
                                                            }
                  },
                  {
                      VirtualMachineOutputProperties.Devices, new ApiPropertyData
                                                              {
                                                                  ApiNameList = new[] { "config.hardware.device" },
                                                                  OutputName = VirtualMachineOutputProperties.Devices.ToString(),
                                                                  Tag = new[] { ApiDataPropertyTag.Async }
                                                              }
                  }
              };

        #endregion
    }
}

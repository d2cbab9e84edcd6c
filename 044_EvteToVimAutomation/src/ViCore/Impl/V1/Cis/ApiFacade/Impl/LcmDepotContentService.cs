/*
 * Exposes read and write calls over the ESX settings depot content, hardware support and depot
 * override bindings. Each private property resolves its binding through
 * GetCachedCisBindingService, and the public methods mostly pass their arguments straight through.
 * Overloads that take a single id split it into parts with the LcmServiceImpl helpers and delegate
 * to the name and version overload. The depot override setters replace the current list by
 * removing every existing depot before adding the new URIs one by one.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Util;

   using Hosts = evteto.esx.settings.clusters;
   using HWSupportManager = evteto.esx.settings.hardware_support.managers;
   using HWSupport = evteto.esx.settings.hardware_support;
   using DepotContent = evteto.esx.settings.depot_content;
   using Private = EvteTo.VimAutomation.ViCore.Impl.V1.Service.LcmServiceImpl;

   internal class LcmDepotContentService
      : CisApiServiceBase
      , ILcmDepotContentService
   {
      /// <summary>
      /// Every binding property below calls GetCachedCisBindingService on each access instead of
      /// holding the service in a field.
      /// </summary>
      private evteto.esx.settings.depot_content.AddOns AddOnsService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.depot_content.AddOns>();
         }
      }

      private evteto.esx.settings.depot_content.add_ons.Versions AddOnVersionsService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.depot_content.add_ons.Versions>();
         }
      }

      private evteto.esx.settings.depot_content.BaseImages BaseImagesService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.depot_content.BaseImages>();
         }
      }

      private evteto.esx.settings.depot_content.base_images.Versions BaseImageVersionsService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.depot_content.base_images.Versions>();
         }
      }

      private evteto.esx.settings.depot_content.Components ComponentsService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.depot_content.Components>();
         }
      }

      private evteto.esx.settings.depot_content.components.Versions ComponentVersionsService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.depot_content.components.Versions>();
         }
      }

      private evteto.esx.settings.hardware_support.Managers ManagersService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.hardware_support.Managers>();
         }
      }

      private evteto.esx.settings.hardware_support.managers.Packages PackagesService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.hardware_support.managers.Packages>();
         }
      }

      private evteto.esx.settings.hardware_support.managers.packages.Versions PackageVersionsService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.hardware_support.managers.packages.Versions>();
         }
      }

      private evteto.esx.settings.clusters.DepotOverrides DepotOverrideService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.clusters.DepotOverrides>();
         }
      }

      public LcmDepotContentService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient)
         : base( cisClient)
      {
      }

      public DepotContent.add_ons.VersionsTypes.Info GetAddOn(
         string name,
         string version)
      {
         return AddOnVersionsService.Get(name, version);
      }

      public DepotContent.add_ons.VersionsTypes.Info GetAddOn(
         string id)
      {
         // The id is split into a name part and a version part by the LcmServiceImpl helpers, and
         // the lookup goes through the two-argument overload.
         return GetAddOn(Private.GetAddOnName(id), Private.GetAddOnVersion(id));
      }

      public DepotContent.base_images.VersionsTypes.Info GetBaseImage(string version)
      {
         return BaseImageVersionsService.Get(version);
      }

      public DepotContent.components.VersionsTypes.Info GetComponent(
         string name,
         string version)
      {
         return ComponentVersionsService.Get(name, version);
      }

      public DepotContent.components.VersionsTypes.Info GetComponent(string id)
      {
         return GetComponent( Private.GetComponentName( id), Private.GetComponentVersion( id));
      }

      public IEnumerable<DepotContent.AddOnsTypes.Summary> ListAddOns()
      {
         // A filter built with nothing set is passed, so the list is not narrowed by name or
         // version.
         return AddOnsService.List(new DepotContent.AddOnsTypes.FilterSpec.Builder().Build());
      }

      public IEnumerable<DepotContent.AddOnsTypes.Summary> ListAddOns(
         string[] names,
         string[] versions)
      {
         // Null arrays become empty sets and repeated entries collapse in the HashSet, so names
         // ["x", "x"] and null versions produce a filter of {x} and an empty version set.
         return AddOnsService.List(new DepotContent.AddOnsTypes.FilterSpec.Builder()
            .SetNames(new HashSet<string>(names ?? Enumerable.Empty<string>()))
            .SetVersions(new HashSet<string>(versions ?? Enumerable.Empty<string>()))
            .Build());
      }

      public IEnumerable<DepotContent.BaseImagesTypes.Summary> ListBaseImages()
      {
         return BaseImagesService.List(new DepotContent.BaseImagesTypes.FilterSpec.Builder().Build());
      }

      public IEnumerable<DepotContent.BaseImagesTypes.Summary> ListBaseImages(
         string[] names,
         string[] versions)
      {
         return BaseImagesService.List(new DepotContent.BaseImagesTypes.FilterSpec.Builder().Build());
      }

      public IEnumerable<DepotContent.ComponentsTypes.Summary> ListComponents()
      {
         return ComponentsService.List(new DepotContent.ComponentsTypes.FilterSpec.Builder().Build());
      }

      public IEnumerable<DepotContent.ComponentsTypes.Summary> ListComponents(
         string[] names,
         string[] versions)
      {
         // Same filter construction as ListAddOns: null arrays become empty sets and duplicates
         // collapse.
         return ComponentsService.List(new DepotContent.ComponentsTypes.FilterSpec.Builder()
            .SetNames(new HashSet<string>(names ?? Enumerable.Empty<string>()))
            .SetVersions(new HashSet<string>(versions ?? Enumerable.Empty<string>()))
            .Build());
      }

      /// <summary>
      /// Runs lazily as an iterator, so no service call happens until enumeration starts. Each
      /// manager's packages are listed with an empty filter and paired with that manager; for
      /// example, managers A with 3 packages and B with none yield 3 tuples, all carrying A. A null
      /// manager or package list counts as empty.
      /// </summary>
      public IEnumerable<Tuple<HWSupport.ManagersTypes.HardwareSupportManagerInfo, HWSupportManager.PackagesTypes.HardwareSupportPackageInfo>>
         ListPackages()
      {
         var managers = ManagersService.List() ?? Enumerable.Empty<HWSupport.ManagersTypes.HardwareSupportManagerInfo>();
         foreach (var manager in managers)
         {
            var packages = PackagesService.List(
               manager.GetManager(),
               new HWSupportManager.PackagesTypes.FilterSpec.Builder().Build()) ?? Enumerable.Empty<HWSupportManager.PackagesTypes.HardwareSupportPackageInfo>();
            foreach (var package in packages)
            {
               yield return Tuple.Create(manager, package);
            }
         }

         yield break;
      }

      public HWSupportManager.packages.VersionsTypes.PackageInfo GetPackage(
         string name,
         string version,
         string manager)
      {
         // The binding takes the manager first, then name and version, which differs from this
         // method's parameter order.
         return PackageVersionsService.Get(manager, name, version, new HWSupportManager.packages.VersionsTypes.FilterSpec.Builder().Build());
      }

      public HWSupportManager.packages.VersionsTypes.PackageInfo GetPackage(string id)
      {
         // The id is split into name, version and manager parts, which the three-argument overload
         // then reorders for the binding.
         return GetPackage( Private.GetPackageName( id), Private.GetPackageVersion( id), Private.GetPackageManager( id));
      }

      public IEnumerable<Uri> GetDepotOverrides(string clusterId)
      {
         var depots = GetDepots(clusterId);
         // Returns null rather than an empty sequence when the cluster override lookup yields
         // nothing, because GetDepots propagates that null.
         return depots?.Select(d => d.GetLocation());
      }

      /// <summary>
      /// Replaces the cluster's depot overrides. Each existing depot is removed, then one depot is
      /// added per URI, so null or empty uris leave the cluster with no overrides. Calls run one at
      /// a time, so a failure part way keeps the changes already made.
      /// </summary>
      public void SetDepotOverride(
         string clusterId,
         IEnumerable<Uri> uris)
      {
         // A null depot list is treated as empty, so there is nothing to remove.
         var existingDepots = GetDepots(clusterId) ?? Enumerable.Empty<Hosts.DepotOverridesTypes.Depot>();
         foreach (var existing in existingDepots)
         {
            DepotOverrideService.Remove(clusterId, existing);
         }

         var newDepots = uris ?? Enumerable.Empty<Uri>();
         foreach (var newDepot in newDepots)
         {
            DepotOverrideService.Add(
               clusterId,
               new Hosts.DepotOverridesTypes.Depot.Builder(newDepot)
                  .Build());
         }
      }

      /// <summary>
      /// Reads the host's override configuration once and projects each depot to its location URI.
      /// </summary>
      public IEnumerable<Uri> GetHostDepotOverrides(string hostId)
      {
         var service = GetCachedCisBindingService<evteto.esx.settings.hosts.DepotOverrides>();
         var depotOverrides = service.Get(hostId);
         return depotOverrides.GetDepots().Select(x => x.GetLocation());
      }

      /// <summary>
      /// Same remove-all-then-add pattern as SetDepotOverride, applied to the host binding; the
      /// current configuration is read once and its depot list drives the removals.
      /// </summary>
      public void SetHostDepotOverrides(string hostId, IEnumerable<Uri> uris)
      {
         var service = GetCachedCisBindingService<evteto.esx.settings.hosts.DepotOverrides>();
         var currentConfiguration = service.Get(hostId);
         var existingDepots = currentConfiguration.GetDepots();
         foreach (var existing in existingDepots ?? Enumerable.Empty<evteto.esx.settings.hosts.DepotOverridesTypes.Depot>())
         {
            service.Remove(hostId, existing);
         }

         var newDepots = uris ?? Enumerable.Empty<Uri>();
         foreach (var newDepot in newDepots)
         {
            service.Add(
               hostId,
               new evteto.esx.settings.hosts.DepotOverridesTypes.Depot.Builder(newDepot)
                  .Build());
         }
      }

      /// <summary>
      /// The null-conditional returns null when the cluster lookup returns null, and
      /// GetDepotOverrides and SetDepotOverride both handle that case.
      /// </summary>
      private IEnumerable<Hosts.DepotOverridesTypes.Depot> GetDepots(string clusterId)
      {
         return DepotOverrideService.Get(clusterId)?.GetDepots();
      }
   }
}

/*
 * Reads depot content. Add-ons, base images and components can each be listed whole or filtered by
 * name and version arrays, and hardware support packages are listed whole. Single items are
 * fetched by name and version or by id, except base images, which are fetched by version alone.
 * The service also reads and writes depot override URIs at cluster and host level.
 */
using System;
using System.Collections.Generic;
using evteto.esx.settings.depot_content;
using evteto.esx.settings.depot_content.add_ons;
using evteto.esx.settings.depot_content.base_images;
using evteto.esx.settings.depot_content.components;
using evteto.esx.settings.hardware_support;
using evteto.esx.settings.hardware_support.managers;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ILcmDepotContentService : CisServiceFacade
   {
      IEnumerable<AddOnsTypes.Summary> ListAddOns();

      IEnumerable<AddOnsTypes.Summary> ListAddOns(
         string[] names,
         string[] versions);

      /// <summary>
      /// The VersionsTypes are fully qualified because add-ons, base images, components and
      /// packages each have their own VersionsTypes.
      /// </summary>
      evteto.esx.settings.depot_content.add_ons.VersionsTypes.Info GetAddOn(string name, string version);

      evteto.esx.settings.depot_content.add_ons.VersionsTypes.Info GetAddOn(string id);

      IEnumerable<BaseImagesTypes.Summary> ListBaseImages();

      IEnumerable<BaseImagesTypes.Summary> ListBaseImages(
         string[] names,
         string[] versions);

      /// <summary>
      /// Base images are looked up by version only, with no name or id overload.
      /// </summary>
      evteto.esx.settings.depot_content.base_images.VersionsTypes.Info GetBaseImage(string version);

      IEnumerable<ComponentsTypes.Summary> ListComponents();

      IEnumerable<ComponentsTypes.Summary> ListComponents(
         string[] names,
         string[] versions);

      evteto.esx.settings.depot_content.components.VersionsTypes.Info GetComponent(string name, string version);

      evteto.esx.settings.depot_content.components.VersionsTypes.Info GetComponent(string id);

      /// <summary>
      /// Packages come back paired with their hardware support manager info in tuples.
      /// </summary>
      IEnumerable<Tuple<ManagersTypes.HardwareSupportManagerInfo, PackagesTypes.HardwareSupportPackageInfo>> ListPackages();

      /// <summary>
      /// Package lookup needs a manager name as well as a name and version.
      /// </summary>
      evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo GetPackage(
         string name,
         string version,
         string manager);

      evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo GetPackage(string id);

      // Get overrides set via API
      IEnumerable<Uri> GetDepotOverrides(string clusterId);

      // Set overrides via API
      void SetDepotOverride(
         string clusterId,
         IEnumerable<Uri> uris);

      // Get overrides set via API on the host level
      IEnumerable<Uri> GetHostDepotOverrides(string hostId);

      // Set overrides via API on the host level
      void SetHostDepotOverrides(
         string hostId,
         IEnumerable<Uri> uris);
   }
}

/*
 * Reads, exports and rewrites a host's desired software state through the ESX settings bindings.
 * SetDesiredState replaces the host's draft with a fresh one, then edits only the parts whose
 * Specified flag is true: base image, add-on, components and hardware support package. It commits
 * the draft and returns the string that Commit_Task gives back. GetDesiredState and
 * ExportDesiredState pass through to the host software binding.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Util;

   internal class LcmVMHostService
      : CisApiServiceBase
      , ILcmVMHostService
   {
      internal LcmVMHostService( EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient)
         : base( cisClient)
      {
      }
      private evteto.esx.settings.hosts.Software SoftwareService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.hosts.Software>();
         }
      }
      public string SetDesiredState(string hostId,
         string baseImageVersion,
         string addOnName,
         string addOnVersion,
         IEnumerable<KeyValuePair<string, string>> nameVersionComponentMap,
         string packageName,
         string packageVersion,
         string packageManager,
         bool baseImageSpecified,
         bool addOnSpecified,
         bool componentsSpecified,
         bool firmwareAddonSpecified)
      {
         // Checked before any draft is touched, so an invalid call leaves the host's drafts
         // unchanged.
         if ( baseImageSpecified && string.IsNullOrEmpty( baseImageVersion) )
         {
            throw new ArgumentNullException( "baseImageVersion", "'baseImageVersion' cannot be null when 'baseImageSpecified' is true.");
         }

         var draftsService = GetCachedCisBindingService<evteto.esx.settings.hosts.software.Drafts>();
         // Only the first existing draft key is deleted before a new draft is created, so edits
         // start from a freshly created draft.
         var existingDrafts = draftsService.List( hostId, null);
         var draftId = existingDrafts?.Keys?.FirstOrDefault();
         if ( !string.IsNullOrEmpty( draftId))
         {
            draftsService.Delete( hostId, draftId);
         }
         
         draftId = draftsService.Create( hostId);

         // The version is known to be non-empty here because of the earlier check, so this runs
         // exactly when baseImageSpecified is true.
         if ( baseImageSpecified && !string.IsNullOrEmpty( baseImageVersion))
         {
            var baseImageService = GetCachedCisBindingService<evteto.esx.settings.hosts.software.drafts.software.BaseImage>();
            baseImageService.Set( hostId, draftId, new evteto.esx.settings.BaseImageSpec.Builder( baseImageVersion) .Build());
         }

         // With the flag set, a null addOnName removes the add-on from the draft; addOnVersion is
         // passed as given and not checked.
         if ( addOnSpecified)
         {
            var addOnService = GetCachedCisBindingService<evteto.esx.settings.hosts.software.drafts.software.AddOn>();
            if ( addOnName != null)
            {
               addOnService.Set(
                  hostId,
                  draftId,
                  new evteto.esx.settings.AddOnSpec.Builder( addOnName, addOnVersion).Build());
            }
            else
            {
               addOnService.Delete( hostId, draftId);
            }
         }

         // Components are cleared first, then set from the map, so the flag with a null or empty
         // map leaves the draft with no components.
         if ( componentsSpecified)
         {
            var componentsService = GetCachedCisBindingService<evteto.esx.settings.hosts.software.drafts.software.Components>();
            var existingComponents = componentsService.List( hostId, draftId);
            if ( existingComponents?.Keys?.Any() == true)
            {
               foreach ( var comp in existingComponents.Keys)
               {
                  componentsService.Delete( hostId, draftId, comp);
               }
            }

            if ( nameVersionComponentMap != null &&
               nameVersionComponentMap.Any())
            {
               var spec = new evteto.esx.settings.hosts.software.drafts.software.ComponentsTypes.UpdateSpec();
               // ToDictionary throws ArgumentException if the map repeats a component name, and by
               // then the draft already exists with its components removed.
               spec.SetComponentsToSet(
                  nameVersionComponentMap.ToDictionary(
                     x => x.Key,
                     y => y.Value));
               componentsService.Update( hostId, draftId, spec);
            }
         }

         // All three package values must be non-null to set hardware support; if any is null,
         // hardware support is removed from the draft instead.
         if ( firmwareAddonSpecified )
         {
            var hitmService = GetCachedCisBindingService<evteto.esx.settings.hosts.software.drafts.software.HardwareSupport>();
            if ( packageName != null && packageVersion!=null && packageManager != null)
            {
               var hitmPackages = new Dictionary<string, evteto.esx.settings.HardwareSupportPackageSpec>();
               var packageBuilder = new evteto.esx.settings.HardwareSupportPackageSpec.Builder();
               packageBuilder.SetPkg(packageName);
               packageBuilder.SetVersion(packageVersion);
               // The manager name is the dictionary key, so the spec always carries exactly one
               // package.
               hitmPackages.Add(packageManager ,packageBuilder.Build());
               hitmService.Set(
                  hostId,
                  draftId,
                  new evteto.esx.settings.HardwareSupportSpec.Builder(
                        hitmPackages)
                     .Build());
            }
            else
            {
               hitmService.Delete(
                  hostId,
                  draftId);
            }
         }
          
         // Parts whose flag was false keep whatever the newly created draft held.
         return draftsService.Commit_Task( hostId, draftId, new evteto.esx.settings.hosts.software.DraftsTypes.CommitSpec.Builder().Build());
      }

      public evteto.esx.settings.SoftwareInfo GetDesiredState(string hostId)
      {
         return SoftwareService.Get( hostId);
      }

      public IDictionary<evteto.esx.settings.hosts.SoftwareTypes.ExportType, Uri> ExportDesiredState(
         string hostId,
         bool exportSpec,
         bool exportIsoImage,
         bool exportOfflineBundle)
      {
         // The three booleans go straight into the export spec, and the result maps each export
         // type to its URI.
         return SoftwareService.Export(
            hostId,
            new evteto.esx.settings.hosts.SoftwareTypes.ExportSpec.Builder(exportSpec, exportIsoImage, exportOfflineBundle).Build());
      }
   }
}

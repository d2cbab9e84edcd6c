using System;
using System.Diagnostics.Contracts;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using evteto.esx.settings;
using ComponentVersionSummary = evteto.esx.settings.depot_content.ComponentsTypes.ComponentVersionSummary;
using Summary = evteto.esx.settings.depot_content.ComponentsTypes.Summary;
using UrgencyType = evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType;
using CategoryType = evteto.esx.settings.depot_content.ComponentsTypes.CategoryType;
using Info = evteto.esx.settings.depot_content.components.VersionsTypes.Info;
using VersionUrgencyType = evteto.esx.settings.depot_content.components.VersionsTypes.UrgencyType;
using VersionCategoryType = evteto.esx.settings.depot_content.components.VersionsTypes.CategoryType;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   /// <summary>
   /// Builds component objects from depot summaries, image entries and hardware support package
   /// entries.
   /// </summary>
   internal static class ComponentExtensions
   {
      #region ComponentXXX from components in depots

      /// <summary>
      /// Converts <see cref="ComponentVersionSummary"/> and <see cref="Summary"/> to
      /// <see cref="ComponentInterop"/> type.
      /// </summary>
      /// <param name="versSum"> interop type </param>
      /// <param name="summary"> interop type</param>
      /// <param name="client"> client to be hold in <see cref="ComponentImpl"/> for complex cmdlets.</param>
      internal static ComponentInterop ToLcmImage(this ComponentVersionSummary versSum, Summary summary, VIAutomation client)
      {
         // The id comes from the component name and the raw version, while the display fields use
         // the display version; the summary supplies name, display name and vendor.
         return new ComponentImpl(
            LcmServiceImpl.GetComponentId(summary.GetName(), versSum.GetVersion()),
            summary.GetDisplayName(),
            versSum.GetDisplayVersion(),
            versSum.GetSummary(),
            versSum.GetKb(),
            versSum.GetCategory().ToLcmImageCategory(),
            versSum.GetReleaseDate().DateTime,
            summary.GetVendor(),
            versSum.GetUrgency().ToLcmComponentUrgency(),
            versSum,
            client);
      }

      #endregion

      #region ComponentXXX from images

      /// <summary>
      /// Converts <see cref="evteto.esx.settings.ComponentInfo"/> to
      /// <see cref="ComponentInterop"/> type.
      /// </summary>
      internal static ComponentInterop ToLcmImage(this ComponentInfo info, VIAutomation client)
      {
         // Image entries carry only an id and a display name. The id is built from the display
         // name, not an internal name, so it may not match ids built from depot summaries.
         return new ComponentImpl(
            LcmServiceImpl.GetComponentId(
               info.GetDetails().GetDisplayName(),
               info.GetVersion()),
            info.GetDetails().GetDisplayName(),
            client);
      }

      /// <summary>
      /// Converts <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/>
      /// to <see cref="ComponentInterop"/> type.
      /// </summary>
      internal static ComponentInterop ToLcmImage(
         this evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo info,
         VIAutomation client)
      {
         return new ComponentImpl(
            LcmServiceImpl.GetComponentId(
               info.GetDisplayName(),
               info.GetVersion()),
            info.GetDisplayName(),
            client);
      }

      /// <summary>
      /// Converts <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/>
      /// to <see cref="ComponentInterop"/> type.
      /// </summary>
      internal static ComponentInterop ToLcmImage(
      this evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo info,
      VIAutomation client)
      {
         // Removed components carry no version, so the id is built with an empty version string.
         return new ComponentImpl(
            LcmServiceImpl.GetComponentId(
               info.GetDisplayName(),
               @""),
            info.GetDisplayName(),
            client);
      }

      /// <summary>
      /// Converts <see cref="evteto.esx.settings.depot_content.components.VersionsTypes.Info"/> to
      /// <see cref="ComponentInterop"/> type.
      /// </summary>
      /// <param name="client"> client to be hold for complex cmdlets.</param>
      internal static ComponentInterop ToLcmImage(this Info info, ComponentInterop component, VIAutomation client)
      {
         // The id is reused from the component passed in so this detailed entry lines up with the
         // summary it was listed under; only the display data comes from the version info.
         return new ComponentImpl(
            component.Id,
            info.GetDisplayName(),
            info.GetDisplayVersion(),
            info.GetSummary(),
            info.GetKb(),
            info.GetCategory().ToLcmImageCategory(),
            info.GetReleaseDate().DateTime,
            info.GetVendor(),
            info.GetUrgency().ToLcmComponentUrgency(),
            info,
            client);
      }

      /// <summary>
      /// Converts <see cref="UrgencyType"/> type to
      /// <see cref="ComponentUrgency"/> type.
      /// </summary>
      /// <param name="urgency">Interop urgency type.</param>
      /// <returns>Text urgency type converted by Enum.ParseOrDefault.</returns>
      internal static ComponentUrgency ToLcmComponentUrgency(this UrgencyType urgency)
      {
         // A null or unrecognized urgency becomes the default ComponentUrgency value.
         return Enum.ParseOrDefault<ComponentUrgency>(urgency?.Name);
      }

      /// <summary>
      /// Converts <see cref="CategoryType"/> type to
      /// <see cref="LcmImageCategory"/> type.
      /// </summary>
      /// <param name="category">Interop category type.</param>
      /// <returns>Text category type converted by Enum.ParseOrDefault.</returns>
      internal static LcmImageCategory ToLcmImageCategory(this CategoryType category)
      {
         return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
      }

      /// <summary>
      /// Same mapping for the version-level urgency type, which is a distinct binding type.
      /// </summary>
      internal static ComponentUrgency ToLcmComponentUrgency(this VersionUrgencyType urgency)
      {
         return Enum.ParseOrDefault<ComponentUrgency>(urgency?.Name);
      }

      /// <summary>
      /// Same mapping for the version-level category type.
      /// </summary>
      internal static LcmImageCategory ToLcmImageCategory(this VersionCategoryType category)
      {
         return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
      }
      #endregion
   }
}

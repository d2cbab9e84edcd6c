/*
 * Translates depot and inventory add-on records into AddOnImpl objects through three ToLcmImage
 * overloads, plus category converters used by the depot overloads. The depot-summary overload
 * derives the add-on id from the summary's name and the version summary's version. The
 * version-info overload reuses the id of an already built add-on. The inventory overload supplies
 * only an id, a display name and the client, and leaves the remaining image details to AddOnImpl.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
    using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

    using ESBAddOns = evteto.esx.settings.depot_content.AddOnsTypes;
    using ESBAddOnVersions = evteto.esx.settings.depot_content.add_ons.VersionsTypes;
    using ESXSettings = evteto.esx.settings;

    using evteto.vapi.core;

    /// <summary>
    /// Convenience methods for translating add-on data into Automation lcm objects.
    /// </summary>
    internal static class AddOnInfoExtensions
    {
        /// <summary>
        /// Creates add-on implementation from depot data.
        /// </summary>
        internal static AddOnInterop ToLcmImage(
            this ESBAddOns.AddOnVersionSummary versSum,
            ESBAddOns.Summary summary,
            VIAutomation client)
        {
            // Name, display name and vendor come from the add-on summary, while version, text, KB,
            // category and release date come from the version summary. The version summary object
            // itself is also passed in.
            return new AddOnImpl(
                EvteTo.VimAutomation.ViCore.Impl.V1.Service.LcmServiceImpl.GetAddOnId(summary.GetName(), versSum.GetVersion()),
                summary.GetDisplayName(),
                versSum.GetDisplayVersion(),
                versSum.GetSummary(),
                versSum.GetKb(),
                versSum.GetCategory().ToLcmImageCategory(),
                versSum.GetReleaseDate().DateTime,
                summary.GetVendor(),
                versSum,
                client
            );
        }

        /// <summary>
        /// Creates add-on implementation from depot data.
        /// </summary>
        internal static AddOnInterop ToLcmImage(
            this ESBAddOnVersions.Info info,
            AddOnInterop addOn,
            VIAutomation client)
        {
            // A missing version record yields null instead of an image, so callers must handle a
            // null result.
            if (info == null)
            {
                return null;
            }

            // The id is taken from addOn rather than recomputed, so the new image keeps the
            // identity of the add-on it describes.
            return new AddOnImpl(
                addOn.Id,
                info.GetDisplayName(),
                info.GetDisplayVersion(),
                info.GetSummary(),
                info.GetKb(),
                info.GetCategory().ToLcmImageCategory(),
                info.GetReleaseDate().DateTime,
                info.GetVendor(),
                info,
                client
            );
        }

        /// <summary>
        /// Creates a base image implementation form inventory data.
        /// </summary>
        internal static AddOnInterop ToLcmImage(
            this ESXSettings.AddOnInfo info,
            VIAutomation client)
        {
            if (info == null)
            {
                return null;
            }

            return new AddOnImpl(
                EvteTo.VimAutomation.ViCore.Impl.V1.Service.LcmServiceImpl.GetAddOnId(info.GetName(), info.GetVersion()),
                info.GetDetails().GetDisplayName(),
                client
            );
        }

        internal static LcmImageCategory ToLcmImageCategory(this ESBAddOnVersions.CategoryType category)
        {
            // The category name is looked up in LcmImageCategory through ParseOrDefault; because
            // of the null-conditional access, a null category passes a null name instead of
            // throwing here.
            return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
        }

        internal static LcmImageCategory ToLcmImageCategory(this ESBAddOns.CategoryType category)
        {
            return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
        }
    }
}

/*
 * Turns depot and inventory base-image records into BaseImageImpl objects through three ToLcmImage
 * overloads and two category converters. Both depot overloads copy the version, summary, KB,
 * category and release-date fields and also pass in the source record itself. The inventory
 * overload returns null for a null record. Otherwise it supplies only an id, a display name and
 * the client.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
    using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

    using ESBBaseImages = evteto.esx.settings.depot_content.BaseImagesTypes;
    using ESBBaseImageVersions = evteto.esx.settings.depot_content.base_images.VersionsTypes;
    using ESXSettings = evteto.esx.settings;

    using evteto.vapi.core;

    /// <summary>
    /// Convenience methods for translating base image data into Automation lcm objects.
    /// </summary>
    internal static class BaseImageInfoExtensions
    {
        /// <summary>
        /// Creates a base image implementation form depot data.
        /// </summary>
        internal static BaseImageInterop ToLcmImage(
            this ESBBaseImages.Summary summary,
            VIAutomation client)
        {
            return new BaseImageImpl(
                EvteTo.VimAutomation.ViCore.Impl.V1.Service.LcmServiceImpl.GetBaseImageId(summary.GetDisplayName(), summary.GetVersion()),
                summary.GetDisplayName(),
                summary.GetDisplayVersion(),
                summary.GetSummary(),
                summary.GetKb(),
                summary.GetCategory().ToLcmImageCategory(),
                summary.GetReleaseDate().DateTime,
                summary,
                client
            );
        }

        /// <summary>
        /// Creates a base image implementation from depot data.
        /// </summary>
        internal static BaseImageInterop ToLcmImage(
            this ESBBaseImageVersions.Info info,
            VIAutomation client)
        {
            return new BaseImageImpl(
                EvteTo.VimAutomation.ViCore.Impl.V1.Service.LcmServiceImpl.GetBaseImageId(info.GetDisplayName(), info.GetVersion()),
                info.GetDisplayName(),
                info.GetDisplayVersion(),
                info.GetSummary(),
                info.GetKb(),
                info.GetCategory().ToLcmImageCategory(),
                info.GetReleaseDate().DateTime,
                info,
                client
            );
        }

        /// <summary>
        /// Creates a base image implementation form inventory data.
        /// </summary>
        internal static BaseImageInterop ToLcmImage(
            this ESXSettings.BaseImageInfo info,
            VIAutomation client)
        {
            // Null inventory data yields a null image rather than an exception.
            if (info == null)
            {
                return null;
            }

            return new BaseImageImpl(
                EvteTo.VimAutomation.ViCore.Impl.V1.Service.LcmServiceImpl.GetBaseImageId(info.GetDetails().GetDisplayName(), info.GetVersion()),
                info.GetDetails().GetDisplayName(),
                client);
        }

        internal static LcmImageCategory ToLcmImageCategory(this ESBBaseImageVersions.CategoryType category)
        {
            // A null category reaches ParseOrDefault as a null name rather than failing on the
            // member access.
            return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
        }

        internal static LcmImageCategory ToLcmImageCategory(this ESBBaseImages.CategoryType category)
        {
            return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
        }
    }
}

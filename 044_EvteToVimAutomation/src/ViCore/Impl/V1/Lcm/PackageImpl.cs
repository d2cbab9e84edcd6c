/*
 * Represents an LCM package, extending the shared image base with its component lists, supported
 * vSphere releases, vendor and hardware support manager details. The full constructor supplies
 * everything and marks the object initialized. The short constructor sets only the release, vendor
 * and manager fields. The first read of an inherited lazy property then calls Initialize, which
 * fetches the package from LcmService and overwrites both the shared members and the package-only
 * members.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    using System;

    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

    using ViTypesV1 = EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// LCM Package implementation type.
    /// </summary>
    internal class PackageImpl : LcmImageImpl, PackageInterop
    {
        #region Constructors

        public PackageImpl(
            string id,
            string name,
            VIAutomation client,
            string version,
            string summary,
            Uri kb,
            ViTypesV1.Lcm.LcmImageCategory category,
            DateTime releaseDate,
            object extensionData,
            ViTypesV1.Lcm.Component[] components,
            ViTypesV1.Lcm.Component[] removedComponents,
            string[] supportedVSphereReleases,
            string vendor,
            string hardwareSupportManager,
            string hardwareSupportManagerDescription
        )
            : base(
                id,
                name,
                "LcmPackage",
                version,
                summary,
                kb,
                category,
                releaseDate,
                ViTypesV1.Lcm.LcmImageType.LcmPackage,
                extensionData,
                client
            )
        {
            Components = components;
            RemovedComponents = removedComponents;
            SupportedVSphereReleases = supportedVSphereReleases;
            Vendor = vendor;
            HardwareSupportManager = hardwareSupportManager;
            HardwareSupportManagerDescription = hardwareSupportManagerDescription;
            // Setting the flag prevents any later service lookup from replacing these values.
            _initialized = true;
        }

        public PackageImpl(
            string id,
            string name,
            VIAutomation client,
            string[] supportedVSphereReleases,
            string vendor,
            string hardwareSupportManager,
            string hardwareSupportManagerDescription
        )
            : base(id, name, "LcmPackage", ViTypesV1.Lcm.LcmImageType.LcmPackage, client)
        {
            // Components and RemovedComponents stay null here until Initialize runs.
            SupportedVSphereReleases = supportedVSphereReleases;
            Vendor = vendor;
            HardwareSupportManager = hardwareSupportManager;
            HardwareSupportManagerDescription = hardwareSupportManagerDescription;
        }

        #endregion

        #region  ViTypes.Package
        /// <summary>
        /// These auto-properties never call Initialize themselves. On a package built by the short
        /// constructor, Components reads null until some inherited getter, such as Version, has
        /// loaded the object.
        /// </summary>
        public ViTypesV1.Lcm.Component[] Components { get; private set; }

        public ViTypesV1.Lcm.Component[] RemovedComponents { get; private set; }

        public string[] SupportedVSphereReleases { get; private set; }

        public string Vendor { get; private set; }

        public string HardwareSupportManager { get; private set; }

        public string HardwareSupportManagerDescription { get; private set; }

        #endregion

        /// <summary>
        /// Initializes the additional members
        /// </summary>
        protected override void Initialize()
        {
            var vCoreService = ViCoreServiceFactory.ViCoreService;
            var service = vCoreService.GetClientService<LcmService>(VimClient);

            // The fetched package replaces every value, including the vendor and manager fields
            // given to the short constructor.
            var package = service.GetPackage(this);
            Initialize(
                package.Version,
                package.Summary,
                package.Kb,
                package.Category,
                package.ReleaseDate,
                package.ExtensionData);

            Components = package.Components;
            RemovedComponents = package.RemovedComponents;
            SupportedVSphereReleases = package.SupportedVSphereReleases;
            Vendor = package.Vendor;
            HardwareSupportManager = package.HardwareSupportManager;
            HardwareSupportManagerDescription = package.HardwareSupportManagerDescription;
            // Set last, after both the shared fields and the package-only members are copied, so
            // the lazy getters stop calling back into the service.
            _initialized = true;
        }
    }
}

/*
 * Represents an LCM component whose details are either supplied up front or loaded lazily from
 * LcmService. The short constructor leaves the object uninitialized. The first read of Vendor,
 * Urgency or any inherited lazy property then calls Initialize, which fetches the full component
 * and copies its fields in. The full constructor marks the object initialized, so its getters
 * never call the service.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    using System;

    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

    using ViTypesV1 = EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// LCM Component implementation type.
    /// </summary>
    internal class ComponentImpl : LcmImageImpl, ComponentInterop
    {
        /// <summary>
        /// Vendor and urgency back the two component-only properties and are filled either by the
        /// full constructor or by Initialize.
        /// </summary>
        private string _vendor;
        private ViTypesV1.Lcm.ComponentUrgency _urgency;

        #region Constructors

        /// <summary>
        /// Only the id and name are known; every other member stays at its default until Initialize
        /// runs.
        /// </summary>
        public ComponentImpl(
            string id,
            string name,
            VIAutomation client
        )
            : base(id, name, "LcmComponent", ViTypesV1.Lcm.LcmImageType.LcmComponent, client)
        {
        }

        public ComponentImpl(
            string id,
            string name,
            string version,
            string summary,
            Uri kb,
            ViTypesV1.Lcm.LcmImageCategory category,
            DateTime releaseDate,
            string vendor,
            ViTypesV1.Lcm.ComponentUrgency urgency,
            object extensionData,
            VIAutomation client
        )
            : base(
                id,
                name,
                "LcmComponent",
                version,
                summary,
                kb,
                category,
                releaseDate,
                ViTypesV1.Lcm.LcmImageType.LcmComponent,
                extensionData,
                client
            )
        {
            _vendor = vendor;
            _urgency = urgency;
            // Marking the object initialized here stops the getters from replacing the supplied
            // values with a service lookup.
            _initialized = true;
        }

        #endregion


        #region  ViTypes.Component

        public string Vendor
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _vendor;
            }
        }

        public ViTypesV1.Lcm.ComponentUrgency Urgency
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _urgency;
            }
        }

        #endregion

        /// <summary>
        /// Initializes the additional members
        /// </summary>
        protected override void Initialize()
        {
            var vCoreService = ViCoreServiceFactory.ViCoreService;
            var service = vCoreService.GetClientService<LcmService>(VimClient);

            // The service is given this object, and the component it returns supplies every value
            // copied below.
            var component = service.GetComponent(this);
            Initialize(
                component.Version,
                component.Summary,
                component.Kb,
                component.Category,
                component.ReleaseDate,
                component.ExtensionData);

            _vendor = component.Vendor;
            _urgency = component.Urgency;

            // Without this flag every later getter would call the service again.
            _initialized = true;
        }
    }
}

/*
 * Creates an OVF library item from an existing source object through the vcenter OVF LibraryItem
 * binding. Create turns the source type and id into a deployable identity and builds a target that
 * names the library and, optionally, an existing item. It also builds a create spec with an
 * optional name and description, then sends all three with a new GUID client token.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using System;
    using evteto.vcenter.ovf;
    using static evteto.vcenter.ovf.LibraryItemTypes;

    internal class CisOvfLibraryItemService : CisApiServiceBase, ICisOvfLibraryItemService
    {
        public CisOvfLibraryItemService(CisClient cisClient)
            : base(cisClient)
        {
        }

        private LibraryItem LibraryItemService
        {
            get
            {
                return GetCachedCisBindingService<LibraryItem>();
            }
        }

        public CreateResult Create(
            string name,
            string libraryId,
            string libraryItemId,
            string sourceId,
            string sourceType,
            string notes)
        {
            var defaultDeploymentTarget = new DeployableIdentity.Builder(
                sourceType,
                sourceId)
                .Build();

            var targetBuilder = new CreateTarget.Builder().SetLibraryId(libraryId);
            // A null libraryItemId leaves the target naming only the library; a non-null value
            // also names a specific item.
            if (libraryItemId != null)
            {
                targetBuilder.SetLibraryItemId(libraryItemId);
            }

            var createSpecBuilder = new CreateSpec.Builder();
            // Name and notes are skipped only when null, so empty strings are still set, and notes
            // become the spec's description.
            if(name != null)
            {
                createSpecBuilder.SetName(name);
            }
            if (notes != null)
            {
                createSpecBuilder.SetDescription(notes);
            }
            return LibraryItemService.Create(
                Guid.NewGuid().ToString(), 
                defaultDeploymentTarget,
                targetBuilder.Build(),
                createSpecBuilder.Build());
        }
    }
}

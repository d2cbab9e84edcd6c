/*
 * Implements a PowerShell cmdlet that deletes each given content library, asking for confirmation
 * per library at high confirm impact. GetMoListFromCmdletParameter turns the ContentLibrary array
 * into the object list. DoWork then calls ContentLibraryService once for each library and hands
 * any VimException to the error service before continuing with the next.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Sdk.Interop.V1;
    using Sdk.Types.V1;
    using Sdk.Util10;
    using Sdk.Util10.ErrorHandling;
    using Sdk.Util10Ps.BaseCmdlet;
    using ViCore.Cmdlets.Resources;
    using ViCore.Interop.V1.Service;
    using ViCore.Util10;
    using ViCore.Interop.V1.Task;
    using Types.V1.ContentLibrary;

    [Cmdlet(VerbsCommon.Remove, "ContentLibrary", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class RemoveContentLibrary : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet {

        public RemoveContentLibrary() {
            _opName = Strings.ViCore_RemoveContentLibrary_OperationName;
        }

        #region Parameters

        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(ContentLibrary))]
        [ValidateNotNull]
        public ContentLibrary[] ContentLibrary { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(Types.V1.VIServer), Critical = true)]
        public Types.V1.VIServer[] Server { get; set; }

        #endregion

        protected override Type[] AffectedObjectTypes {
            get {
                return new Type[] { typeof(Types.V1.ContentLibrary.ContentLibrary) };
            }
        }

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly) {
            // Every entry of the list comes from the ContentLibrary parameter, so the loop in
            // DoWork can cast each one to a content-library interop.
            moList = ContentLibrary.ConvertToVersion<VIObjectCoreInterop>();
            parameterName = nameof(ContentLibrary);
            isServerParameterObnOnly = true;
        }

        protected override List<TaskInterop> DoWork(ViCore.Interop.V1.VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList) {
            string shouldProcessCaption = Strings.ViCore_RemoveContentLibrary_DoWork_Caption;

            ContentLibraryService service = (ContentLibraryService)ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));

            // The foreach casts each list entry to ContentLibraryInterop. An entry of another type
            // would throw an InvalidCastException, which is not caught here.
            foreach (ViCore.Interop.V1.ContentLibrary.ContentLibraryInterop contentLibraryInterop in moList) {
                var shouldProcessMsg = String.Format(Strings.ViCore_RemoveContentLibrary_DoWork_ActionMessage, contentLibraryInterop.Name);
                // A declined confirmation skips only this library, and later libraries are still
                // offered.
                if (!ShouldProcess(shouldProcessMsg, shouldProcessMsg, shouldProcessCaption)) {
                    continue;
                }
                try {
                    service.RemoveContentLibrary(contentLibraryInterop);
                } catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException) {
                    // A failed removal is reported, and the remaining libraries are still
                    // processed.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                }
            }
            // Removal yields no task objects to return, so the method returns null rather than a
            // list.
            return null;
        }
    }
}

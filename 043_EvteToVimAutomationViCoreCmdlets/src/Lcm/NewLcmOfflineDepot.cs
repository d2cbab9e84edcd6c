using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
    /// <summary>
    /// Creates a single offline depot per connection; no managed objects are taken as input.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "LcmOfflineDepot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { typeof(LcmOfflineDepot) })]
    public class NewLcmOfflineDepot : Util10Ps.BaseCmdlet.BaseCmdlet
    {
        private const string URL_PARAMETERSET = "URL_PARAMETERSET";

        /// <summary>
        /// <para type="synopsis">The location of the offline depot.</para>
        /// <para type="description">Specify the offline depot location as a URL.</para>
        /// </summary>
        [Parameter(ParameterSetName = URL_PARAMETERSET)]
        public Uri Location { get; set; }

        /// <summary>
        /// <para type="synopsis">Description of the offline depot.</para>
        /// <para type="description">Provide additional information for the offline depot.</para>
        /// </summary>
        [Parameter]
        public string Description { get; set; }

        /// <summary>
        /// <para type="synopsis">Offline depot tag.</para>
        /// <para type="description">The owner can optionally specify private data for the offline depot.</para>
        /// </summary>
        [Parameter]
        public string OwnerData { get; set; }

        /// <summary>
        /// <para type="synopsis">Runs the cmdlet in an asynchronous mode.</para>
        /// <para type="description">Specifies that the cmdlet asynchronously starts the offline depot creation and following operations. Command output depends on the type of created object.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter RunAsync { get; set; }

        protected override bool ShouldRunAsync
        {
            get { return RunAsync.IsPresent; }
        }

        protected override Type[] AffectedObjectTypes
        {
            // Never assigned, so the base class always sees null here.
            get;
        }
        // One depot creation is issued per client connection, so running against several servers
        // creates one depot on each.
        protected override System.Collections.Generic.List<TaskInterop> DoWork(VIAutomation client, System.Collections.Generic.List<VIObjectCoreInterop> moList)
        {
            System.Collections.Generic.List<TaskInterop> result = new System.Collections.Generic.List<TaskInterop>();

            var lcmService = (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(LcmService));

            // Location is not mandatory; a null Uri is passed on to the service unchanged.
            result.Add(lcmService.NewOfflineDepot(Location, Description, OwnerData, RunAsync.IsPresent));

            return result;
        }
    }
}

/*
 * Reads the configuration of an OVF package, either from a path given in Ovf or from a content
 * library item paired with a target container, and writes it as an object whose properties form a
 * tree. Before processing, the cmdlet checks that a connected vCenter server is available and
 * resolves a relative Ovf path to exactly one provider path. It implements
 * ParallelConnectionExecutor: GetMoListFromCmdletParameter gathers the inventory objects and
 * CreateWorker builds a GetOvfConfigurationWorker carrying the Ovf path. The worker fetches the
 * configuration through the client's VappService and nests each property under the segments of its
 * dotted path, renaming keys that collide.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.ObjectCustomization;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.AutomationClient;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using CmdletWorker = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker;
using ViCoreCmdletWorker = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.OVF
{
    /// <summary>
    /// Two parameter sets: the default Ovf set takes only a path, while FromLibraryItem requires
    /// both ContentLibraryItem and Target.
    /// </summary>
    [CmdletAttribute(VerbsCommon.Get, "OvfConfiguration",
       DefaultParameterSetName = OVF_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(OvfConfiguration))]
    public class GetOvfConfiguration : BaseCmdlet, ParallelConnectionExecutor
    {
        #region Parameters

        private const string OVF_PARAMETER_SET = "Ovf";
        private const string FROMLIBRARYITEM_PARAMETER_SET = "FromLibraryItem";

        [Parameter(ParameterSetName = OVF_PARAMETER_SET, Position = 0, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string Ovf { get; set; }

        private ContentLibraryItem _contentLibraryItem;

        [Parameter(ParameterSetName = FROMLIBRARYITEM_PARAMETER_SET, Position = 0, Mandatory = true,
            ValueFromPipeline = true)]
        [ViParameter(ParameterSetName = FROMLIBRARYITEM_PARAMETER_SET, Mandatory = true)]
        [ObnArgumentTransformation(typeof(ContentLibraryItem), Critical = true)]
        public ContentLibraryItem ContentLibraryItem {
            get { return _contentLibraryItem; }
            set { _contentLibraryItem = value; }
        }

        private VIContainer _target;

        [Parameter(ParameterSetName = FROMLIBRARYITEM_PARAMETER_SET, Position = 1, Mandatory = true)]
        [ViParameter(ParameterSetName = FROMLIBRARYITEM_PARAMETER_SET, Mandatory = true)]
        [ObnArgumentTransformation(typeof(VMHost),
            typeof(ResourcePool), typeof(Cluster), typeof(VApp), Critical = true)]
        [ValidateNotNullOrEmpty]
        public VIContainer Target {
            get { return _target; }
            set { _target = value; }
        }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion

        #region BaseCmdlet Members

        /// <summary>
        /// The Server values are filtered by GetDefaultConnection, so this yields at most one
        /// connection even when several servers are given.
        /// </summary>
        public override List<VIConnection> ConnectionListFromParameter
        {
            get { return GetDefaultConnection(MoHelper.ConvertToVersion<VIServerInterop>(Server)); }
        }

        /// <summary>
        /// Falls back to the default servers stored in the session's PowerShell variable and
        /// returns an empty list instead of null when that input is null.
        /// </summary>
        protected override List<VIConnection> TryGetDefaultConnectionList()
        {
            VIServerInterop[] defaultVIServers = SessionStateManager.GetDefaultVISeversFromPSVariable(SessionState);
            var defaultDefaultConnection = GetDefaultConnection(MoHelper.ConvertToVersion<VIServerInterop>(defaultVIServers));
            return defaultDefaultConnection ?? new List<VIConnection>();
        }

        /// <summary>
        /// The connection check runs before path resolution, so a missing vCenter connection is
        /// reported before any file lookup, and Ovf is rewritten before base validation runs.
        /// </summary>
        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            ValidateConnectionList();

            if (!string.IsNullOrEmpty(Ovf))
            {
                ResolveOvfPath();
            }

            return base.TryValidateParameterListEx_OnProcessRecord();
        }

        /// <summary>
        /// This cmdlet's work goes through CreateWorker and GetOvfConfigurationWorker, so this
        /// override only throws.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIAutomation client,
                                                    List<VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetOvfPropertyConfigurationSpecWorker class");
        }

        #endregion

        #region ParallelConnectionExecutor Members

        /// <summary>
        /// Returning null declares no affected object types for this cmdlet.
        /// </summary>
        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        /// <summary>
        /// Collects whichever of ContentLibraryItem and Target are set. With both set,
        /// parameterName is "ContentLibraryItem, Target"; with only the item it keeps a trailing ",
        /// ". When neither is set, as in the Ovf set, moList is null.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(
            out IList<SdkVIObjectCoreInterop> moList, out string parameterName,
            out bool isServerParameterObnOnly)
        {
            var moTypesList = new List<VIObject>();
            parameterName = "";
            if (ContentLibraryItem != null)
            {
                moTypesList.Add(ContentLibraryItem);
                parameterName += $"{nameof(ContentLibraryItem)}, ";
            }
            if (Target != null)
            {
                moTypesList.Add(Target);
                parameterName += nameof(Target);
            }

            moList = (moTypesList.Count > 0) ? MoHelper.ConvertToVersion<SdkVIObjectCoreInterop>(moTypesList) : null;

            isServerParameterObnOnly = false;
        }

        /// <summary>
        /// Ovf is handed to the worker so it can choose the file branch; moList is downcast from
        /// the SDK interop type to the ViCore one.
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId,
                                         List<SdkVIObjectCoreInterop> moList)
        {
            var viMoList = moList.DowncastList<SdkVIObjectCoreInterop, VIObjectCoreInterop>();
            return new GetOvfConfigurationWorker(outputSink, connectionId, viMoList, Ovf);
        }

        public void WriteOutput(object obj)
        {
            WriteObject(obj);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns null for null input, otherwise a list of zero or one entry: Find takes the first
        /// server whose API type is vCenter and which is connected, querying each server's API info
        /// in turn until one matches.
        /// </summary>
        private List<VIConnection> GetDefaultConnection(List<VIServerInterop> viServers)
        {
            if (viServers == null)
                return null;

            List<VIConnection> defaultViServers = new List<VIConnection>();
            var defaultVIServer = viServers.Find(server => server.GetClient().ConnectivityService.GetApiInfo().ApiType == ApiType.vCenter && server.IsConnected);
            if (defaultVIServer != null)
            {
                defaultViServers.Add(defaultVIServer);
            }

            return defaultViServers;
        }

        /// <summary>
        /// Fails when Server yields no usable connection and either Server was given or the
        /// defaults also yield none; so a Server list without a connected vCenter fails even if a
        /// suitable default exists, while with Server empty the defaults decide.
        /// </summary>
        private void ValidateConnectionList()
        {
            if (ConnectionListFromParameter.IsEmpty() &&
                (!Server.IsEmpty() || TryGetDefaultConnectionList().IsEmpty()))
            {
                SharedParameterHelper.ThrowVCenterServerConnectionIsRequiredError();
            }
        }

        /// <summary>
        /// Drive-qualified absolute paths are kept as given; other paths are resolved through the
        /// PowerShell provider, where zero matches is rejected as not found and more than one as
        /// ambiguous.
        /// </summary>
        private void ResolveOvfPath()
        {
            string driveName;
            if (!SessionState.Path.IsPSAbsolute(Ovf, out driveName))
            {
                var ovfPath = GetResolvedProviderPathFromPSPath(Ovf, out var provider);
                if (ovfPath.IsEmpty())
                {
                    throw ExceptionHelper.NewInvalidArgument(
                        "ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_SourceNotFound",
                        OVF_PARAMETER_SET, Ovf);
                }

                if (ovfPath.Count > 1)
                {
                    throw ExceptionHelper.NewInvalidArgument(
                        "ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_MultipleSources",
                        OVF_PARAMETER_SET, Ovf);
                }

                // Ovf is overwritten with the single resolved provider path, which the worker
                // later receives.
                Ovf = ovfPath[0];
            }
        }
        #endregion
    }

    /// <summary>
    /// Runs the lookup for one connection; a non-empty _ovf takes precedence over any library item
    /// in the object list.
    /// </summary>
    public class GetOvfConfigurationWorker : ViCoreCmdletWorker
    {
        private readonly string _ovf;

        public GetOvfConfigurationWorker(ThreadSafeList outputSink, string connectionId,
                                         List<VIObjectCoreInterop> moList, string ovf)
            : base(outputSink, connectionId, moList)
        {
            _ovf = ovf;
        }

        protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
        {
            OvfConfigurationInterop ovfConfiguration = null;
            if (!string.IsNullOrEmpty(_ovf))
            {
                ovfConfiguration = Client.VappService.GetOvfConfiguration(_ovf);
            }
            else
            {
                // The first object of each type is used; a missing item or target is rejected as
                // an invalid argument before any service call.
                var contentLibraryItemInterop = moList.OfType<ContentLibraryItemInterop>().FirstOrDefault();
                if (contentLibraryItemInterop == null)
                    throw ExceptionHelper.NewInvalidArgument("ViCore_GetOvfConfiguration_DoWork_ContentLibraryItemNotSupplied", "ContentLibraryItem");

                var targetInterop = moList.OfType<VIContainerInterop>().FirstOrDefault();
                if (targetInterop == null)
                    throw ExceptionHelper.NewInvalidArgument("ViCore_GetOvfConfiguration_DoWork_TargetNotSupplied", "Target");

                ovfConfiguration = Client.VappService.GetOvfConfiguration(contentLibraryItemInterop, targetInterop);
            }
            WriteOutput(CreatePSObject(ovfConfiguration));
            // No tasks are returned; the result reaches the caller only through WriteOutput.
            return null;
        }

        /// <summary>
        /// Every property reported for the configuration is placed into a nested dictionary, which
        /// is then turned into a custom PowerShell object over the configuration.
        /// </summary>
        private PSObject CreatePSObject(OvfConfigurationInterop ovfConfiguration)
        {
            var propertyTree = new Dictionary<string, object>();
            foreach (OvfPropertyInterop ovfProperty in Client.VappService.GetOvfProperty(ovfConfiguration))
            {
                AddProperty(propertyTree, ovfProperty);
            }

            return ObjectCustomizationUtil.CreateCustomPSObject(propertyTree, ovfConfiguration);
        }

        /// <summary>
        /// Walks all but the last segment of the dotted path, reusing existing dictionaries and
        /// creating missing ones, then stores the property under the last segment. For "a.b.c" it
        /// creates a and b as dictionaries and puts the property at c; if a already holds a
        /// property, a new dictionary is made under a_1 instead.
        /// </summary>
        private void AddProperty(Dictionary<string, object> propertyTree, OvfProperty property)
        {
            var fieldList = property.GetPropertyPath().Split('.');
            var current = propertyTree;

            string tmpStr;
            for (int i = 0; i < fieldList.Length - 1; ++i)
            {
                tmpStr = fieldList[i];
                if (current.ContainsKey(tmpStr))
                {
                    // we expect only dictionaries as members
                    if (current[tmpStr] is Dictionary<string, object>)
                    {
                        current = current[tmpStr] as Dictionary<string, object>;
                        continue;
                    }
                    else
                    {
                        tmpStr = GetAvailablePropertyName(current, tmpStr);
                    }
                }
                current[tmpStr] = new Dictionary<string, object>();
                current = current[tmpStr] as Dictionary<string, object>;
            }
            // The leaf name is deduplicated, so two properties with path "x.y" end up as y and
            // y_1.
            tmpStr = GetAvailablePropertyName(current, fieldList[fieldList.Length - 1]);
            current[tmpStr] = property;
        }

        /// <summary>
        /// Returns the name unchanged when it is free, otherwise the first free numbered suffix;
        /// for example "x" with "x" and "x_1" taken returns "x_2".
        /// </summary>
        private static string GetAvailablePropertyName(
            Dictionary<string, object> properties, string propertyName)
        {
            if (properties.ContainsKey(propertyName))
            {
                string baseName = propertyName;
                for (int j = 1; ; j++)
                {
                    propertyName = string.Format("{0}_{1}", baseName, j);
                    if (!properties.ContainsKey(propertyName))
                        break;
                }
            }
            return propertyName;
        }
    }
}

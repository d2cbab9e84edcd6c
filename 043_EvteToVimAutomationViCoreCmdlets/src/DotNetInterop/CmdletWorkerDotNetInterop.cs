/*
 * Implements Get-VIObjectByVIView, which turns view objects or managed object references into
 * VIObject instances. In the VIView set, GetMoListFromCmdletParameter finds a connection for each
 * view. It reuses one matched by host, port and session user name, or else connects a new server
 * with the view's session secret. It then wraps a UID for each view in a DispatchableUidWrapper.
 * In the MoRef set the list stays null and only the references are handed to the worker. The
 * worker's DoWork looks up each UID or reference, reports any object it cannot find as an error,
 * and processes a VimException for one input without stopping the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using CmdletWorker = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using SdkCmdletWorker = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using ViError = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using UserSession = EvteTo.Vim.UserSession;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.DotNetInterop
{
   [Cmdlet(VerbsCommon.Get, "VIObjectByVIView", DefaultParameterSetName = GET_BY_VIVIEW_PARAM_SET)]
   [OutputType(typeof(VIObject))]
   public class GetVIObjectByVIViewCommand : BaseCmdlet, ParallelConnectionExecutor
   {
      private const string SESSION_COOKIE_NAME = "evteto_soap_session";
      private const string GET_BY_MOREF_PARAM_SET = "GetByMoRef";
      private const string GET_BY_VIVIEW_PARAM_SET = "GetByVIVIew";

      private ManagedObjectReference[] _moRef;
      private ViewBase[] _viView;
      private VIServer[] _server;

      [Parameter(ParameterSetName = GET_BY_MOREF_PARAM_SET)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get
         {
            return _server;
         }
         set
         {
            _server = value;
         }
      }

      /// <summary>
      /// Connections come only from the Server parameter, which belongs to the MoRef parameter set
      /// alone.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(Server);
         }
      }

      /// <summary>
      /// the object managed reference(s).
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ParameterSetName = GET_BY_MOREF_PARAM_SET)]
      [ValidateNotNullOrEmpty]
      [MoRefTransformation]
      public ManagedObjectReference[] MORef
      {
         get
         {
            return _moRef;
         }
         set
         {
            _moRef = value;
         }
      }

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ParameterSetName = GET_BY_VIVIEW_PARAM_SET)]
      [ValidateNotNullOrEmpty]
      public ViewBase[] VIView
      {
         get
         {
            return _viView;
         }
         set
         {
            _viView = value;
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            // Returning null means no object types are declared as affected.
            return null;
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         List<VIObjectCoreInterop> resultMoList = new List<VIObjectCoreInterop>();
         parameterName = "";

         if (VIView != null)
         {
            parameterName = "VIView";
            // This caches the connection id per VimClient, so views that share a client look up
            // their session and connection only once.
            Dictionary<VimClient, string> viewConnectionIdList = new Dictionary<VimClient, string>();
            foreach (var viView in VIView)
            {
               try
               {
                  VIAutomation client = GetClientByVIView(viView, viewConnectionIdList);
                  // A null client, returned when no connection id was found, means the view is
                  // skipped without an error.
                  if (client != null)
                  {
                     // The RDN value joins the type and the value with a hyphen; for example, type
                     // VirtualMachine and value vm-42 give VirtualMachine-vm-42. The worker reads
                     // this string back with GetRdnValue.
                     string uid = DistinguishedName.AppendRdn(client.ConnectionId, "xxx", viView.MoRef.Type + "-" + viView.MoRef.Value);
                     resultMoList.Add(new DispatchableUidWrapper(uid));
                  }
               }
               catch (VimException vimException)
               {
                  // A failure on one view is reported here, and the remaining views are still
                  // resolved.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
            }
         }


         // An empty result becomes null. This happens in the MoRef set or when no view resolved,
         // and it sends the worker to its _moRef branch.
         if (resultMoList.Count > 0)
         {
            moList = resultMoList.ToArray();
         }
         else
         {
            moList = null;
         }
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetVIObjectByVIViewCommandWorker class");
      }

      private VIAutomation GetClientByVIView(ViewBase view, IDictionary<VimClient, string> viewConnectionIdList)
      {
         VIAutomation client = null;
         string viewConnectionId = null;
         // Host, port and scheme come from the view's own service URL, which must parse as an
         // absolute URI.
         var serverUrl = new Uri(view.Client.ServiceUrl);

         if (viewConnectionIdList.ContainsKey(view.Client))
         {
            viewConnectionId = viewConnectionIdList[view.Client];
         }
         else
         {
            UserSession viewSession = GetUserSessionByVIView(view);
            if (viewSession != null)
            {
               // The connection id is looked up by host, port and the session's user name.
               // Whatever id comes back is cached, so later views on the same client reuse it.
               viewConnectionId = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(serverUrl.Host, serverUrl.Port, viewSession.UserName);
               viewConnectionIdList.Add(view.Client, viewConnectionId);
            }
         }

         if (!string.IsNullOrEmpty(viewConnectionId))
         {
            client = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(viewConnectionId);
            // A known id with no live client means a fresh connection is built from the view's
            // session.
            if (client == null)
            {
               client = CreateClientFromView(view, serverUrl);
            }
         }
         return client;
      }

      private VIAutomation CreateClientFromView(ViewBase view, Uri serverUri)
      {
         // The view's existing session secret is reused, so no credentials are needed. Without
         // one, an error naming the view's MoRef is thrown.
         string sessionId = view.Client.SessionSecret;
         if (string.IsNullOrEmpty(sessionId))
         {
            throw ExceptionHelper.CreateClientSideException("Core_GetViObjectByViView_GetSoapSessionKey_NoSession", ErrorCategory.InvalidOperation, null /* target */, null /* exception */, typeof(ViError), ResourceHelper.ResourceService, null /* message id */, view.MoRef.ToString() /* message params. */ );
         }
         VIServerInterop viServer = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(serverUri.Scheme, serverUri.Host, serverUri.Port, sessionId, null, null);
         // The new server is added to the session's default server variables, so it is kept in the
         // current PowerShell session state.
         SessionStateManager.AddServerToDefaultVIServersPSVariables(CommonUtil.CreateSingleElementList(viServer), SessionState, Host);
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(viServer.Id);
      }

      private UserSession GetUserSessionByVIView(ViewBase view)
      {
         // Only the CurrentSession property of the SessionManager is fetched. A null session means
         // the view's client is not logged in, and an error naming the view's MoRef is thrown.
         var sessionManager = (SessionManager)view.Client.GetView(view.Client.ServiceContent.SessionManager, new string[] { "CurrentSession" });
         if (sessionManager.CurrentSession == null)
         {
            throw ExceptionHelper.CreateClientSideException("Core_GetViObjectByViView_GetMoListFromCmdletParameter_NoSession", ErrorCategory.InvalidOperation, null /* target */, null /* exception */, typeof(ViError), ResourceHelper.ResourceService, null /* message id */, view.MoRef.ToString() /* message params. */ );
         }
         return sessionManager.CurrentSession;
      }

      public SdkCmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<SdkVIObjectCoreInterop> moList)
      {
         {
            // Only the references are passed in; the UIDs for the VIView set come in through
            // moList.
            return new GetVIObjectByVIViewCommandWorker(outputSink, connectionId, moList.DowncastList<SdkVIObjectCoreInterop, VIObjectCoreInterop>(), _moRef);
         }
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }
   }

   public class GetVIObjectByVIViewCommandWorker : CmdletWorker
   {
      /// <summary>
      /// Holds the MoRef parameter values; they are used only when no UID list was supplied.
      /// </summary>
      private readonly ManagedObjectReference[] _moRef;
      public GetVIObjectByVIViewCommandWorker(ThreadSafeList outputSink, string connectionId,
                                              List<VIObjectCoreInterop> moList,
                                              ManagedObjectReference[] moRef)
         : base(outputSink, connectionId, moList)
      {
         _moRef = moRef;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         if (moList != null)
         {
            // Every element is cast to DispatchableUidWrapper, matching what
            // GetMoListFromCmdletParameter builds.
            foreach (DispatchableUidWrapper uidWrapper in moList)
            {
               try
               {
                  // GetRdnValue recovers the type-value string, such as VirtualMachine-vm-42, that
                  // was appended to the UID.
                  var visualObject = Client.MoService.GetMoById(DistinguishedName.GetRdnValue(uidWrapper.Uid));
                  if (visualObject != null)
                  {
                     WriteOutput(visualObject);
                  }
                  else
                  {
                     // A lookup that returns null becomes an object-not-found error instead of an
                     // exception, and the loop continues.
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException("Core_GetViObjectByViView_ReportNotFound_ObjectNotFound", ErrorCategory.ObjectNotFound, null /* target */, null /* exception */, typeof(VimException), ResourceHelper.ResourceService, null /* message id */, null /* message params. */));
                  }
               }
               catch (VimException vimException)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
            }
         }
         else if (_moRef != null)
         {
            foreach (var moRefId in _moRef)
            {
               try
               {
                  // The reference's string form is used directly as the object id for the lookup.
                  var viObj = Client.MoService.GetMoById(moRefId.ToString());
                  if (viObj != null)
                  {
                     WriteOutput(viObj);
                  }
                  else
                  {
                     // This error message gets "Object" and the reference string as its message
                     // parameters.
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException("Core_ContainerCmdletBase_ObjectNotFoundById", ErrorCategory.ObjectNotFound, null /* target */, null /* exception */, typeof(VimException), ResourceHelper.ResourceService, null /* message id */, "Object", moRefId.ToString() /* message params. */));
                  }
               }
               catch (VimException vimException)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
            }
         }
         // Results have all been written through WriteOutput, so no tasks are returned.
         return null;
      }
   }
}

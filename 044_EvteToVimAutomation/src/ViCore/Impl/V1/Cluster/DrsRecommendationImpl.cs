/*
 * Wraps one DRS recommendation from the server as a read-only object. The constructor copies the
 * key, reason and target id, turns the server rating into a priority, and builds a readable
 * message from the first action. It also derives the cluster id and a Uid from the cluster's
 * distinguished name. Only the connection id is kept, not the client, so the cluster and target
 * objects are looked up through the client manager the first time they are read.
 * ConvertRatingToPriority and ConvertPriorityToRating are matching static helpers that use the
 * same formula.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.Client20;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using vim = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public class DrsRecommendationImpl : VersionedObjectImpl, DrsRecommendationInterop, DrsRecommendation
   {
      #region Public properties

      private readonly string _key;

      public string Key
      {
         [DebuggerStepThrough]
         get { return _key; }
      }

      private readonly int _priority;

      public int Priority
      {
         [DebuggerStepThrough]
         get { return _priority; }
      }

      private readonly string _recommendation;

      public string Recommendation
      {
         [DebuggerStepThrough]
         get { return _recommendation; }
      }

      private readonly string _reason;

      public string Reason
      {
         [DebuggerStepThrough]
         get { return _reason; }
      }

      private readonly string _clusterId;

      public string ClusterId
      {
         [DebuggerStepThrough]
         get { return _clusterId; }
      }

      private EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster _cluster;

      public EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster
      {
         get
         {
            // The cluster is loaded on the first read, and later reads reuse the cached object.
            if (_cluster == null)
            {
               InitializeCluster();
            }

            return _cluster;
         }
      }

      private void InitializeCluster()
      {
         // The client is found from the stored connection id, and the call asks for exactly one
         // cluster id, then takes the first result.
         var viServer = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);

         _cluster = viServer.InventoryService.GetCluster(new[] { _clusterId }, null, null, true, null, null)[0];
      }

      private readonly string _targetId;

      public string TargetId
      {
         [DebuggerStepThrough]
         get { return _targetId; }
      }

      private VIObject _target;
      /// <summary>
      /// Records that a target lookup was attempted, so a recommendation with no target id does not
      /// look up the client again on every read of Target.
      /// </summary>
      private bool _targetInitialized;

      public VIObject Target
      {
         get
         {
            if (_target == null)
            {
               InitializeTarget();
            }

            return _target;
         }
      }

      private void InitializeTarget()
      {
         // Once the flag is set, no further lookup happens, even if _target is still null.
         if (!_targetInitialized)
         {
            var viClient = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
            if (_targetId != null)
            {
               // The client is cast to VimClient to reach its inventory service, and the object is
               // looked up by its string id.
               _target = ((VimClient)viClient).InventoryService.GetInventory(_targetId);
            }

            _targetInitialized = true;
         }
      }

      private readonly string _uid;
      public string Uid
      {
         [DebuggerStepThrough]
         get { return _uid; }
      }

      private readonly string _connectionId;

      // Implementing the internal interfaces rather than the public interfaces directly to maintain internal consistency
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // Returns whatever client the manager holds for this connection id at the time of the
         // call.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }
      #endregion

      #region Constructors

      internal DrsRecommendationImpl(vim.ClusterRecommendation recommendation, string clusterUid, VimClient client)
      {
         _extensionData = recommendation;

         _key = recommendation.Key;
         // The cluster id is taken as the RDN value of the cluster Uid.
         _clusterId = DistinguishedName.GetRdnValue(clusterUid);

         // A recommendation with no target keeps a null target id, so Target later resolves to
         // null.
         _targetId = recommendation.Target != null ? InteropHelper.ConvertToStringId(recommendation.Target) : null;
         // The message is built now, while the client is at hand, and building it sends server
         // queries for the names it shows.
         _recommendation = GetRecommendationMessage(recommendation, client);
         _reason = recommendation.ReasonText;
         _priority = ConvertRatingToPriority(recommendation.Rating);

         // Only the connection id is stored, and the lazy properties later use it to find the
         // client again.
         _connectionId = ((VIAutomation)client).ConnectionId;

         // The Uid appends an RDN of type DrsRecommendation, with the recommendation key as its
         // value, to the cluster Uid.
         _uid = DistinguishedName.AppendRdn(clusterUid, "DrsRecommendation", _key);
      }

      #endregion

      #region Public Methods

      public override string ToString()
      {
         // Priority 1 with message M prints as P1: M.
         return $"P{Priority}: {Recommendation}";
      }

      #region Static helper methods

      /// <summary>
      /// Converts the server related DRS recommendation rating to a priority. 
      /// Currently the priority range is 1 to 5
      /// </summary>
      internal static int ConvertRatingToPriority(int rating)
      {
         // Rating r maps to 6 - r, so rating 4 gives priority 2 and rating 5 gives priority 1. The
         // mapping is its own inverse, which is why ConvertPriorityToRating uses the same formula.
         return 6 - rating;
      }

      internal static int ConvertPriorityToRating(int priority)
      {
         return 6 - priority;
      }

      private static string GetRecommendationMessage(vim.ClusterRecommendation recommendation, VimClient client)
      {
         string retMessage = "";

         // Only the first action decides the message. A null or empty action list, or a first
         // action of some other type, yields an empty string.
         if (recommendation.Action != null && recommendation.Action.Length > 0)
         {
            if (recommendation.Action[0] is vim.ClusterHostPowerAction)
            {
               retMessage = GetHostPowerRecommendation((vim.ClusterHostPowerAction)recommendation.Action[0], client);
            }
            else if (recommendation.Action[0] is vim.ClusterInitialPlacementAction)
            {
               retMessage = GetInitialPlacementRecommendation(
                  (vim.ClusterInitialPlacementAction) recommendation.Action[0], client);
            }
            else if (recommendation.Action[0] is vim.ClusterMigrationAction)
            {
               retMessage = GetMigrationRecommendation((vim.ClusterMigrationAction) recommendation.Action[0], client);
            }
         }

         return retMessage;
      }

      private static string GetHostPowerRecommendation(vim.ClusterHostPowerAction action, VimClient client)
      {
         string hostName = null;

         if (action.Target != null)
         {
            // The host is looked up by the string id of the action target. A missing object or an
            // empty name falls back to the text unknown host.
            var host = client.MoService.GetMoById(InteropHelper.ConvertToStringId(action.Target));
            if (host != null)
            {
               hostName = host.Name;
            }
         }

         if (string.IsNullOrEmpty(hostName))
         {
            hostName = "unknown host";
         }

         // The resource key depends on whether the action powers the host on, and any other
         // operation type uses the power-off text. The host name fills the format's first
         // placeholder.
         return string.Format(ResourceHelper.ResourceService.GetString(
            action.OperationType == vim.HostPowerOperationType.powerOn
               ? "Client20_GetClusterHostPowerRecommendation_OperationPowerOn"
               : "Client20_GetClusterHostPowerRecommendation_OperationPowerOff"), hostName);
      }

      private static string GetMigrationRecommendation(vim.ClusterMigrationAction action, VimClient client)
      {
         // One request fetches only the Name property of the VM, the source host and the
         // destination host together.
         var views = client.ConnectivityService.ViNetClient.GetViews(new[]
            {action.Target, action.DrsMigration.Source, action.DrsMigration.Destination}, new[] {"Name"});
         string vmName = "";
         string srcHostName = "";
         string destHostName = "";
         // Each result is matched to its role by comparing reference strings, and a reference that
         // is not returned leaves its name empty in the message.
         foreach (var view in views)
         {
            if (view.MoRef.ToString() == action.Target.ToString())
            {
               vmName = ((vim.VirtualMachine) view).Name;
            }
            else if (view.MoRef.ToString() == action.DrsMigration.Source.ToString())
            {
               srcHostName = ((vim.HostSystem) view).Name;
            }
            else if (view.MoRef.ToString() == action.DrsMigration.Destination.ToString())
            {
               destHostName = ((vim.HostSystem) view).Name;
            }
         }

         // The VM name, source host name and destination host name fill placeholders 0, 1 and 2 of
         // the resource text, in that order.
         return string.Format(ResourceHelper.ResourceService.GetString("Client20_GetClusterMigrationRecommendation_Message"),
            vmName, srcHostName, destHostName);
      }

      private static string GetInitialPlacementRecommendation(vim.ClusterInitialPlacementAction action,
         VimClient client)
      {
         // The Name of the VM and of its proposed host are fetched in one request. The VM name
         // then fills placeholder 0 and the host name fills placeholder 1.
         var views = client.ConnectivityService.ViNetClient.GetViews(new[] {action.Target, action.TargetHost}, new[] {"Name"});
         string vmName = "";
         string hostName = "";
         foreach (var view in views)
         {
            if (view.MoRef.ToString() == action.Target.ToString())
            {
               vmName = ((vim.VirtualMachine) view).Name;
            }
            else if (view.MoRef.ToString() == action.TargetHost.ToString())
            {
               hostName = ((vim.HostSystem) view).Name;
            }
         }

         return string.Format(ResourceHelper.ResourceService.GetString("Client20_GetClusterInitialPlacementRecommendation_Message"),
            vmName, hostName);
      }

      #endregion

      #endregion

      #region Internal interface implementations

      /// <summary>
      /// Holds the raw server recommendation, which ExtensionData returns unchanged.
      /// </summary>
      private readonly vim.ClusterRecommendation _extensionData;

      public object ExtensionData
      {
         get { return _extensionData; }
      }

      /// <summary>
      /// Both update-lock methods have empty bodies, so calling them has no effect.
      /// </summary>
      void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.LockUpdates()
      {
      }

      void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.UnlockUpdates()
      {
      }

      #endregion
   }
}

/*
 * Describes one statistics collection interval on a server connection: its name, sampling period
 * and retention time in seconds, and the raw PerfInterval exposed as ExtensionData. The
 * constructor validates its arguments and derives the uid. It keeps only the connection id, so
 * Server and GetClient look up the live server or client through the client manager on each call.
 */
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Stat;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   public class StatIntervalImpl : VersionedObjectImpl, EvteTo.VimAutomation.ViCore.Interop.V1.Stat.StatIntervalInterop,
      EvteTo.VimAutomation.Client20.StatIntervalImpl, StatInterval
   {
      readonly string _connectionId;
      // Name
      readonly string _name;
      // SamplingPeriodSecs
      readonly int _samplingPeriodSecs;
      // StorageTimeSecs
      readonly int _storageTimeSecs;

      readonly string _uid;

      private readonly PerfInterval _extensionData;

      internal StatIntervalImpl(Interop.V1.VIAutomation client, string name, int samplingPeriodSecs, int storageTimeSecs,
         PerfInterval extensionData)
      {
         // Checks run in argument order, so the first invalid argument decides which exception is
         // thrown.
         if (client == null)
         {
            throw new System.ArgumentNullException("client");
         }

         if (string.IsNullOrEmpty(name))
         {
            throw new System.ArgumentException("Name cannot be empty.", nameof(name));
         }

         // Zero is rejected as well as negatives. For example, 300 passes, while 0 and -1 throw
         // ArgumentException.
         if (samplingPeriodSecs <= 0)
         {
            throw new System.ArgumentException("SamplingPeriodSecs must be positive.", nameof(samplingPeriodSecs));
         }

         if (storageTimeSecs <= 0)
         {
            throw new System.ArgumentException("StorageTimeSecs must be positive.", nameof(storageTimeSecs));
         }

         _connectionId = client.ConnectionId;
         _name = name;
         _samplingPeriodSecs = samplingPeriodSecs;
         _storageTimeSecs = storageTimeSecs;

         // The uid is keyed by sampling period, not by name. Two intervals on one connection with
         // the same period, say 300, get the same uid.
         _uid = DistinguishedName.AppendRdn(client.ConnectionId, "StatInterval", samplingPeriodSecs.ToString());

         // extensionData is not checked and may be null.
         _extensionData = extensionData;
      }

      public string ServerId
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _connectionId; }
      }

      public VIServer Server
      {
         // Resolved on every read, so the result reflects the client manager at that moment.
         get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId); }
      }

      public string Name
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _name; }
      }

      public int SamplingPeriodSecs
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _samplingPeriodSecs; }
      }

      public int StorageTimeSecs
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _storageTimeSecs; }
      }

      Interop.V1.VIAutomation Interop.V1.VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public string Uid
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _uid; }
      }

      public object ExtensionData
      {
         get { return this._extensionData; }
      }

      /// <summary>
      /// No-op, because every field is readonly and there is nothing to lock.
      /// </summary>
      void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.LockUpdates()
      {
      }

      void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.UnlockUpdates()
      {
      }

      public override string ToString()
      {
         return Name;
      }
   }
}

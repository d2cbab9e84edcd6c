/*
 * Represents an alarm definition on a server connection. It is either filled at once from a
 * fetched alarm view, or created empty from a uid and filled on first read. Every public getter
 * calls Initialize, which, for an object built from a uid, fetches the full object through the
 * client's managed-object service and copies its fields. The raw server view is exposed as
 * ExtensionData. The getter fetches it at most once, and never while LockUpdates is in effect. The
 * owning entity is kept as a lazily resolved object keyed by a uid built from the connection id.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   public class AlarmDefinitionImpl : VIObjectImpl,
                                      AlarmDefinitionInterop,
                                      AlarmDefinition,
                                      ExtensionData
   {
      /// <summary>
      /// False only for objects built from a uid; Initialize checks it so the server fetch happens
      /// on the first getter call and not again.
      /// </summary>
      private bool _isInitialized;

      private VIObject _entity;
      private string _description;
      private bool _enabled;
      private object _extensionData;
      private int _actionRepeatMinutes;
      /// <summary>
      /// True once _extensionData holds a view; while false, the ExtensionData getter fetches one.
      /// </summary>
      private bool _extensionDataUpdated;
      /// <summary>
      /// Set by LockUpdates; while true the ExtensionData getter returns whatever is stored,
      /// possibly null, instead of fetching.
      /// </summary>
      private bool _lock;
      private static readonly ManagedClassInfo s_classInfo;

      static AlarmDefinitionImpl()
      {
         // Describes this class with an empty version table; the only property listed is "info",
         // the one Create reads.
         s_classInfo = new ManagedClassInfo("Alarm", typeof (AlarmDefinitionImpl), "Alarm", new System.Collections.Generic.Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("info", ApiVersion.Unknown);
      }

      /// <summary>
      /// Lazy constructor: the id is the uid's Alarm RDN value, the name stays null and the client
      /// is looked up by the uid's connection DN, so all data comes later from Initialize.
      /// </summary>
      internal AlarmDefinitionImpl(string uid)
         : base(DistinguishedName.GetRdnValue(uid, "Alarm"), null, "Alarm", ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid)))
      {
         _isInitialized = false;
      }

      internal AlarmDefinitionImpl(ManagedObjectReference moRef, string name, VIAutomation client, VIObject entity, Vim.Alarm alarmView)
         : base(moRef, name, "Alarm", client)
      {
         if (entity == null)
         {
            // With no entity given, the entity uid is built from the connection id, the DN list
            // name for the entity's API type and the entity's string id, then resolved lazily.
            var dnName = AlarmServiceImpl.GetDnKeyListNameFropApiTypeName(alarmView.Info.Entity.Type);
            var entityUid = DistinguishedName.AppendRdn(client.ConnectionId, dnName, InteropHelper.ConvertToStringId(alarmView.Info.Entity));
            _entity = MoServiceImpl.CreateSmartLazyMo(entityUid);
         }
         else
         {
            _entity = entity;
         }

         _description = alarmView.Info.Description;
         _enabled = alarmView.Info.Enabled;
         _extensionData = alarmView;
         // ActionFrequency is nullable, so the lifted integer division keeps null, which becomes
         // -1; 300 gives 5 and 90 gives 1.
         _actionRepeatMinutes = alarmView.Info.ActionFrequency / 60 ?? -1;
         _extensionDataUpdated = true;

         // Registers the alarm's own DN, made of the connection id plus the Alarm RDN, with the
         // version service.
         ObjectVersionService.TryRegister(DistinguishedName.AppendRdn(_connectionId, "Alarm", InteropHelper.ConvertToStringId(moRef)));

         _isInitialized = true;
      }

      internal AlarmDefinitionImpl(ManagedObjectReference moRef, string name, VIAutomation client, string entityUid, string description, bool enabled, int actionRepeatMinutes, Vim.Alarm extensionData)
         : base(moRef, name, "Alarm", client)
      {
         _description = description;
         _enabled = enabled;
         _actionRepeatMinutes = actionRepeatMinutes;
         _extensionData = extensionData;
         // With a null view the flag stays false, so the first ExtensionData read fetches the view
         // from the server.
         _extensionDataUpdated = extensionData != null;
         _entity = MoServiceImpl.CreateSmartLazyMo(entityUid);
         _isInitialized = true;
      }

      /// <summary>
      /// Builds an instance from a property result whose dictionary must hold "info"; a missing key
      /// makes the indexer throw.
      /// </summary>
      internal static AlarmDefinitionImpl Create(ManagedObjectReference moRef, VimClient client, System.Collections.Generic.Dictionary<string, object> propertyDict, object extensionData)
      {
         var info = (AlarmInfo)propertyDict["info"];
         // Without a supplied view, a new one is made for the same moRef and seeded with the info
         // already read, so ExtensionData returns it without fetching.
         if (extensionData == null)
         {
            extensionData = new Vim.Alarm(client.ConnectivityService.ViNetClient, moRef);
            var propertyValue = new DynamicProperty { Name = "info", Val = info };
            var objContent = new ObjectContent { Obj = moRef, PropSet = new[] { propertyValue } };
            ((Vim.Alarm)extensionData).SetViewData(objContent, new[] { "info" });
         }

         var dnName = AlarmServiceImpl.GetDnKeyListNameFropApiTypeName(info.Entity.Type);
         var entityUid = DistinguishedName.AppendRdn(client.ConnectionId, dnName, InteropHelper.ConvertToStringId(info.Entity));

         // Same minute conversion as the view constructor, so a null frequency gives -1.
         return new AlarmDefinitionImpl(moRef, info.Name, client, entityUid, info.Description, info.Enabled, info.ActionFrequency / 60 ?? -1, (Vim.Alarm)extensionData);
      }

      public virtual VIObject Entity
      {
         get
         {
            Initialize();
            return _entity;
         }
      }

      public virtual string Description
      {
         get
         {
            Initialize();
            return _description;
         }
      }

      public virtual bool Enabled
      {
         get
         {
            Initialize();
            return _enabled;
         }
      }

      public override string Name
      {
         get
         {
            Initialize();
            return base.Name;
         }
      }

      public virtual object ExtensionData
      {
         get
         {
            Initialize();
            object retVal;
            // Locking on this pairs with LockUpdates and UnlockUpdates, so the flags and the
            // stored view are read and written together.
            lock (this)
            {
               if (!_extensionDataUpdated && !_lock)
               {
                  _extensionData = UpdateExtensionData();
                  _extensionDataUpdated = true;
               }

               retVal = _extensionData;
            }

            return retVal;
         }
      }

      public virtual int ActionRepeatMinutes
      {
         get
         {
            Initialize();
            return _actionRepeatMinutes;
         }
      }

      private void Initialize()
      {
         if (!_isInitialized)
         {
            // Fetches a complete instance by Id and copies its fields; the cast expects the
            // service to return this type for an alarm id.
            var newAlarmDefinition = (AlarmDefinitionImpl)VimClient.MoService.GetMoById(Id);
            _description = newAlarmDefinition._description;
            _enabled = newAlarmDefinition._enabled;
            _actionRepeatMinutes = newAlarmDefinition._actionRepeatMinutes;
            _extensionData = newAlarmDefinition._extensionData;
            // Mirrors the fetched copy, so a copy without a view leaves the fetch to the
            // ExtensionData getter.
            _extensionDataUpdated = newAlarmDefinition._extensionData != null;
            _entity = newAlarmDefinition._entity;
            _name = newAlarmDefinition._name;
            _isInitialized = true;
         }
      }

      internal static ManagedClassInfo ClassInfo
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return s_classInfo; }
      }

      /// <summary>
      /// Builds a fresh view for this moRef and reads its data from the server; any failure is
      /// rethrown as the exception the client's error service produces.
      /// </summary>
      private object UpdateExtensionData()
      {
         var client = VimClient.ConnectivityService.ViNetClient;
         var moRef = MoRef;
         var alarm = new Vim.Alarm(client, moRef);
         try
         {
            alarm.UpdateViewData();
         }
         catch (Exception ex)
         {
            throw VimClient.ErrorService.ConvertRawServerException("Client20_FolderImpl_UpdateExtensionData_ViError", ex);
         }

         return alarm;
      }

      /// <summary>
      /// Stops ExtensionData from fetching until UnlockUpdates; a view already stored is still
      /// returned.
      /// </summary>
      void ExtensionData.LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      void ExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }
   }
}

/*
 * Immutable event type belonging to one connection. Its Id and Uid combine the key with the
 * leading part of the full format string. The owning client is looked up by connection id on each
 * GetClient call.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public class EventTypeImpl : EventTypeInterop
   {
      private readonly string _connectionId;

      public EventTypeImpl(string description, string category, string fullFormat, string key, string connectionId)
      {
          // Only the text before the first '|' of the full format is used, e.g. "A|B|C" gives "A".
          string eventTypeId = GetEventTypeId(fullFormat);
          string typeDistinguishedName = String.Format("Key={0};FullFormat={1}", key, eventTypeId);
          // Uid appends an EventType RDN such as "Key=k;FullFormat=A" to the connection id.
          Uid = DistinguishedName.AppendRdn(connectionId, "EventType", typeDistinguishedName);

          Description = description;
          Category = category;
          FullFormat = fullFormat;
          Key = key;
          Id = String.Format("EventType-{0};FullFormat-{1}", key, eventTypeId);
          _connectionId = connectionId;

      }
      public string Id { get; }
      public string Description { get; }
      public string Category { get; }
      public string FullFormat { get; }
      public string Key { get; }
      public string Uid { get; }

      /// <summary>
      /// Returns this object cast to T; a T that this object does not implement throws
      /// InvalidCastException.
      /// </summary>
      public T ConvertToVersion<T>()
      {
          return (T)(object)this;
      }

      public VIAutomation GetClient() 
      {
         // Resolves the client from the connection id on every call rather than holding a
         // reference to it.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public bool IsConvertableTo(Type type)
      {
          return type.IsInstanceOfType(this);
      }

      public static string GetEventTypeId(string fullFormat)
      {
         // Split returns at least one element for a string, so the first part, or the whole string
         // when it has no '|', is returned.
         var typeParams = fullFormat.Split('|');
         if (typeParams.Any())
         {
            return typeParams[0];
         }
         return null;
      }
   }
}

/*
 * Immutable performance metric descriptor belonging to one connection. Its Id has the form
 * "Metric-key", and its Uid appends a Metric RDN holding the key to the connection id.
 */
using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public class MetricImpl : MetricInterop
   {
      private readonly string _connectionId;

      public MetricImpl(string name, string description, int key, string group, string unit, string connectionId)
      {
          Name = name;
          Description = description;
          // E.g. key 6 gives the RDN value "6" and the Id "Metric-6".
          Uid =  DistinguishedName.AppendRdn(connectionId, "Metric", key.ToString());
          Key = key;
          Group = group;
          Unit = unit;
          Id = String.Format("Metric-{0}", key);
          _connectionId = connectionId;
      }
      public string Name { get; }
      public string Description { get; }
      public string Id { get; }
      public string Group { get; }
      public string Unit { get; }
      public string Uid { get; }
      public int Key { get; }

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
         // The client is looked up by connection id on each call rather than stored.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public bool IsConvertableTo(Type type)
      {
          // True only when this object is an instance of the given type.
          return type.IsInstanceOfType(this);
      }

   }
}

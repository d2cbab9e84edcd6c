/*
 * Runs one esxtop query on one connection and turns the dictionary results into PowerShell
 * objects. DoWork picks the query from the parameter set name the cmdlet passed in. Counter values
 * become one CounterValue per row, topology data becomes one TopologyInfo per key that carries its
 * rows, and counter definitions are written as returned. WrapObject recursively turns nested
 * dictionaries and lists of dictionaries into extended DynamicData objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.ObjectCustomization;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.EsxTop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   public class GetEsxTopWorker : CmdletWorker
   {
      private readonly string _parameterSetName;
      private readonly string[] _counterName;
      private readonly string[] _topology;

      public GetEsxTopWorker(
            ThreadSafeList outputSink,
            string connectionId,
            List<VIObjectCoreInterop> moList,
            string[] counterName,
            string[] topology,
            string parameterSetName) 
         : base(outputSink, connectionId, moList)
      {
         _counterName = counterName;
         _topology = topology;
         _parameterSetName = parameterSetName;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         object obj;
         // Any set name other than Counter or CounterValues, including TopologyInfo, takes the
         // topology branch.
         if (_parameterSetName == GetEsxTop.COUNTER_PARAMETER_SET)
         {
            obj = Client.RuntimeDataService.GetEsxTopCounter(_counterName);
         }
         else if (_parameterSetName == GetEsxTop.COUNTER_VALUES_PARAMETER_SET)
         {
            // The cast expects a map from counter name to a list of row dictionaries; a result of
            // any other shape throws InvalidCastException.
            obj = WrapCounterValues((Dictionary<string, List<Dictionary<string, object>>>)Client.RuntimeDataService.GetEsxTopCounterValue(_counterName), Client);
         }
         else
         {
            obj = WrapTopologyInfo((Dictionary<string, List<Dictionary<string, object>>>)Client.RuntimeDataService.GetEsxTopTopologyInfo(_topology), Client);
         }
         base.WriteOutput(obj, allowEnumeration: true);
         // Output has already been written, so there are no tasks to return.
         return null;
      }

      private static PSObject[] WrapTopologyInfo(Dictionary<string, List<Dictionary<string, object>>> topologyList, VIAutomation client)
      {
         var wrappedEntries = new List<PSObject>();
         foreach (var topologyEntity in topologyList)
         {
            // One object per key; a key with two rows gives one TopologyInfo whose Entries holds a
            // two-element array, because WrapObject converts that list.
            TopologyInfo ti = client.RuntimeDataService.CreateTopologyInfo(topologyEntity.Key);
            Dictionary<string, object> properties = new Dictionary<string, object>()
            {
               { "Entries", topologyEntity.Value }
            };
            wrappedEntries.Add(WrapObject(ti, properties, client));
         }
         return wrappedEntries.ToArray();
      }

      private static PSObject WrapObject
         (object obj,
          Dictionary<string, object> properties,
          VIAutomation client)
      {
         Dictionary<string, object> wrappedProperties = new Dictionary<string, object>();
         foreach (var pair in properties)
         {
            // Nested dictionaries become DynamicData objects through a recursive call, so every
            // level of nesting keeps its structure.
            if (pair.Value is Dictionary<string, object>) // is Data Object
            {
               DynamicData dderived = client.RuntimeDataService.CreateDynamicDataObject();
               wrappedProperties.Add(pair.Key, WrapObject(dderived, (Dictionary<string, object>)pair.Value, client));
            }
            else if (pair.Value is List<Dictionary<string, object>>) // is Data Object[]
            {
               // cannot add PSObject[] directly, it will be flatten by powershell to a list. So properties like objs=@[] will not remain as type of []
               List<object> dObjList = new List<object>();
               foreach (Dictionary<string, object> innerValue in (List<Dictionary<string, object>>)pair.Value)
               {
                  DynamicData dInnerDerived = client.RuntimeDataService.CreateDynamicDataObject();
                  dObjList.Add(WrapObject(dInnerDerived, innerValue, client));
               }
               // Stored as an object array, not as a list, so the property keeps array form.
               wrappedProperties.Add(pair.Key, dObjList.ToArray());
            }
            else
            {
               // Every other value, including null, is copied as it is.
               wrappedProperties.Add(pair.Key, pair.Value);
            }
         }
         return ObjectCustomizationUtil.ExtendObject(obj, wrappedProperties);
      }

      private static List<PSObject> WrapCounterValues(Dictionary<string, List<Dictionary<string, object>>> counterValues, VIAutomation client)
      {
         var wrappedEntries = new List<PSObject>();
         foreach (var counterEntities in counterValues)
         {
            string counterEntityName = counterEntities.Key;
            // Each row becomes its own CounterValue named after the counter, so a counter with
            // three rows yields three objects; row values are not wrapped recursively.
            foreach (Dictionary<string, object> resultEntity in counterEntities.Value)
            {
               CounterValue counterDerived = client.RuntimeDataService.CreateCounterValue(counterEntityName);
               wrappedEntries.Add(ObjectCustomizationUtil.ExtendObject(counterDerived, resultEntity));
            }
         }
         return wrappedEntries;
      }
   }
}

/*
 * Abstract base for one performance sample. The internal constructor sets the timestamp, metric
 * id, unit, description, sampled entity, interval and instance once, and they are read-only
 * afterwards. Subclasses add the typed value and must assign _uid, which this constructor leaves
 * null. A static table maps a few server unit names to short labels.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Stat;
using EvteTo.VimAutomation.ViCore.Types.V1.Stat;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   public abstract class SampleImpl : SampleInterop
   {
      protected string      _entityId;
      protected string      _metricId;
      protected DateTime    _timestamp;
      protected string      _unit;
      protected string      _description;
      protected VIObject    _entity;
      protected int         _intervalSecs;
      protected string      _instance;
      protected string      _uid;

      /// <summary>
      /// Filled once by the static constructor and only read after that. Keys use the default
      /// case-sensitive string comparison.
      /// </summary>
      private static readonly Dictionary<string, string> _systemToUserUnits;

      public DateTime Timestamp
      {
         [DebuggerStepThrough]
         get { return _timestamp; }
      }

      public string MetricId
      {
         [DebuggerStepThrough]
         get { return _metricId; }
      }

      public string Unit
      {
         [DebuggerStepThrough]
         get { return _unit; }
      }

      public string Description
      {
         [DebuggerStepThrough]
         get { return _description; }
      }

      public VIObject Entity
      {
         [DebuggerStepThrough]
         get { return _entity; }
      }

      [Obsolete("Please use Entity property instead.")]
      public string EntityId
      {
         [DebuggerStepThrough]
         get
         {
            // Every read of EntityId writes the obsolete warning before returning the stored id.
            MessageHelper.WriteObsoleteWarning(Strings.Client20_SampleImpl_EntityId_Obsolete, true);
            return _entityId;
         }
      }

      public int IntervalSecs
      {
         [DebuggerStepThrough]
         get { return _intervalSecs; }
      }

      public string Instance
      {
         [DebuggerStepThrough]
         get { return _instance; }
      }

      internal SampleImpl(System.DateTime timestamp, string metricId,
         string unit, string description, VIObject entity, int intervalSecs, string instance)
      {
         _timestamp = timestamp;
         _metricId = metricId;
         _unit = unit;
         _description = description;
         _entity = entity;
         // The entity is dereferenced here, so a null entity throws NullReferenceException and no
         // sample is built.
         _entityId = entity.Id;
         _intervalSecs = intervalSecs;
         this._instance = instance;
      }

      static SampleImpl()
      {
         _systemToUserUnits = new Dictionary<string, string>();
         _systemToUserUnits.Add("megaHertz", "MHz");
         _systemToUserUnits.Add("percent", "%");
         _systemToUserUnits.Add("kiloBytes", "KB");
         _systemToUserUnits.Add("kiloBytesPerSecond", "KBps");
         _systemToUserUnits.Add("megaBytes", "MB");
      }

      /// <summary>
      /// Returns null for any unit not in the table; for example, "megaHertz" gives "MHz" but
      /// "bytes" gives null. A null systemUnit makes ContainsKey throw ArgumentNullException.
      /// </summary>
      internal static string MapSystemToUserUnit(string systemUnit)
      {
         string userUnit = null;
         if (_systemToUserUnits.ContainsKey(systemUnit))
         {
            userUnit = _systemToUserUnits[systemUnit];
         }
         return userUnit;
      }

      public string Uid
      {
         get { return _uid; }
      }
   }
}

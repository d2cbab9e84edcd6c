using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Hv
{
    /// <summary>
    /// Factory for the health helpers plus a shortcut to the health call through a Services
    /// instance.
    /// </summary>
    public class EventDatabaseHealthService
    {
        public EventDatabaseHealthDataHelper getEventDatabaseHealthDataHelper()
        {
            return new EventDatabaseHealthDataHelper();
        }

        public EventDatabaseHealthInfoHelper getEventDatabaseHealthInfoHelper()
        {
            return new EventDatabaseHealthInfoHelper();
        }

        public EventStatisticsHelper getEventStatisticsHelper()
        {
            return new EventStatisticsHelper();
        }

        public EventDatabaseHealthInfo EventDatabaseHealth_Get(Services service)
        {
            return service.EventDatabaseHealth.EventDatabaseHealth_Get();
        }

        public ManagedObjectReference getMob()
        {
           // Type and value are both the fixed name of the single health object, so every call
           // builds an equal reference.
           return new ManagedObjectReference { Type = "EventDatabaseHealth", Value= "EventDatabaseHealth"};
        }

      /// <summary>
      /// Wraps one health data object and records each set field in the shared update map under the
      /// prefix plus the field name.
      /// </summary>
      public class EventDatabaseHealthDataHelper
      {
         private EventDatabaseHealthData vlsi;
         private string prefix;
         public IDictionary<String, Object> updates;

         public readonly string DATABASE_TYPE_ORACLE = "ORACLE";

         public readonly string DATABASE_TYPE_SQLSERVER = "SQLSERVER";

         public readonly string DATABASE_TYPE_POSTGRESQL = "POSTGRESQL";

         public readonly string DATABASE_TYPE_UNDEFINED = "UNDEFINED";

         public readonly string STATE_CONNECTED = "CONNECTED";

         public readonly string STATE_CONNECTING = "CONNECTING";

         public readonly string STATE_DISCONNECTED = "DISCONNECTED";

         public readonly string STATE_RECONNECTING = "RECONNECTING";

         public readonly string STATE_ERROR = "ERROR";

         /// <summary>
         /// A fresh data object is created and the prefix is empty, so keys are bare field names
         /// such as "port".
         /// </summary>
         public EventDatabaseHealthDataHelper() : this(create(), null, null)
{
}
         public EventDatabaseHealthDataHelper(EventDatabaseHealthData vlsi) : this(vlsi, null, null) {}

          public EventDatabaseHealthDataHelper(EventDatabaseHealthData vlsi, string prefix, IDictionary<String, Object> updates)
         {
            this.vlsi = vlsi;
            // A null prefix becomes empty so key building never concatenates null.
            this.prefix = prefix == null ? "" : prefix;
            // When a map is passed in it is shared, not copied, so a nested helper writes into its
            // parent's map.
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public static EventDatabaseHealthData create()
         {
            return new EventDatabaseHealthData();
         }

         /// <summary>
         /// Used when this helper is attached to a parent, so later sets land in the parent's map;
         /// null starts a new empty map and drops earlier entries.
         /// </summary>
         public void setUpdates(IDictionary<String, Object> updates)
         {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
         /// <summary>
         /// Get the data Object.
         /// </summary>
         /// <returns>data Object</returns>
         public EventDatabaseHealthData getDataObject()
         {
            return this.vlsi;
         }

         /// <summary>
         /// Get the value of the serverName property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <returns>The value of the serverName property of this <see cref="EventDatabaseHealthData" //> instance.</returns>
         public System.String getServerName()
         {
            return this.vlsi.ServerName;
         }

         /// <summary>
         /// Set the value of the serverName property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the serverName property of this <see cref="EventDatabaseHealthData" /> instance.</param>
         public void setServerName(System.String value)
         {
            this.vlsi.ServerName = value;
            // The map keeps the last value per key, so setting a field twice records only the
            // latest value.
            updates[prefix + "serverName"] = this.vlsi.ServerName;
         }

         /// <summary>
         /// Get the value of the port property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <returns>The value of the port property of this <see cref="EventDatabaseHealthData" //> instance.</returns>
         public System.Int32 getPort()
         {
            return this.vlsi.Port;
         }

         /// <summary>
         /// Set the value of the port property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the port property of this <see cref="EventDatabaseHealthData" /> instance.</param>
         public void setPort(System.Int32 value)
         {
            this.vlsi.Port = value;
            // The port is stored boxed in the map as an Int32.
            updates[prefix + "port"] = this.vlsi.Port;
         }

         /// <summary>
         /// Get the value of the databaseType property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <returns>The value of the databaseType property of this <see cref="EventDatabaseHealthData" //> instance.</returns>
         public System.String getDatabaseType()
         {
            return this.vlsi.DatabaseType;
         }

         /// <summary>
         /// Set the value of the databaseType property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the databaseType property of this <see cref="EventDatabaseHealthData" /> instance.</param>
         public void setDatabaseType(System.String value)
         {
            this.vlsi.DatabaseType = value;
            updates[prefix + "databaseType"] = this.vlsi.DatabaseType;
         }

         /// <summary>
         /// Get the value of the userName property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <returns>The value of the userName property of this <see cref="EventDatabaseHealthData" //> instance.</returns>
         public System.String getUserName()
         {
            return this.vlsi.UserName;
         }

         /// <summary>
         /// Set the value of the userName property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the userName property of this <see cref="EventDatabaseHealthData" /> instance.</param>
         public void setUserName(System.String value)
         {
            this.vlsi.UserName = value;
            updates[prefix + "userName"] = this.vlsi.UserName;
         }

         /// <summary>
         /// Get the value of the databaseName property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <returns>The value of the databaseName property of this <see cref="EventDatabaseHealthData" //> instance.</returns>
         public System.String getDatabaseName()
         {
            return this.vlsi.DatabaseName;
         }

         /// <summary>
         /// Set the value of the databaseName property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the databaseName property of this <see cref="EventDatabaseHealthData" /> instance.</param>
         public void setDatabaseName(System.String value)
         {
            this.vlsi.DatabaseName = value;
            updates[prefix + "databaseName"] = this.vlsi.DatabaseName;
         }

         /// <summary>
         /// Get the value of the tablePrefix property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <returns>The value of the tablePrefix property of this <see cref="EventDatabaseHealthData" //> instance.</returns>
         public System.String getTablePrefix()
         {
            return this.vlsi.TablePrefix;
         }

         /// <summary>
         /// Set the value of the tablePrefix property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the tablePrefix property of this <see cref="EventDatabaseHealthData" /> instance.</param>
         public void setTablePrefix(System.String value)
         {
            this.vlsi.TablePrefix = value;
            updates[prefix + "tablePrefix"] = this.vlsi.TablePrefix;
         }

         /// <summary>
         /// Get the value of the state property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <returns>The value of the state property of this <see cref="EventDatabaseHealthData" //> instance.</returns>
         public System.String getState()
         {
            return this.vlsi.State;
         }

         /// <summary>
         /// Set the value of the state property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the state property of this <see cref="EventDatabaseHealthData" /> instance.</param>
         public void setState(System.String value)
         {
            this.vlsi.State = value;
            updates[prefix + "state"] = this.vlsi.State;
         }

         /// <summary>
         /// Get the value of the error property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <returns>The value of the error property of this <see cref="EventDatabaseHealthData" //> instance.</returns>
         public System.String getError()
         {
            return this.vlsi.Error;
         }

         /// <summary>
         /// Set the value of the error property of this <see cref="EventDatabaseHealthData" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the error property of this <see cref="EventDatabaseHealthData" /> instance.</param>
         public void setError(System.String value)
         {
            this.vlsi.Error = value;
            updates[prefix + "error"] = this.vlsi.Error;
         }

      }
      /// <summary>
      /// Wraps the health info and hands out nested helpers whose keys carry "data." or
      /// "eventStatistics." after this helper's prefix.
      /// </summary>
      public class EventDatabaseHealthInfoHelper
      {
         private EventDatabaseHealthInfo vlsi;
         private string prefix;
         public IDictionary<String, Object> updates;

         private EventDatabaseHealthDataHelper wrappedData;

         private EventStatisticsHelper wrappedEventStatistics;

         public EventDatabaseHealthInfoHelper() : this(create(), null, null)
{
}
         public EventDatabaseHealthInfoHelper(EventDatabaseHealthInfo vlsi) : this(vlsi, null, null) {}

          public EventDatabaseHealthInfoHelper(EventDatabaseHealthInfo vlsi, string prefix, IDictionary<String, Object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public static EventDatabaseHealthInfo create()
         {
            return new EventDatabaseHealthInfo();
         }

         public void setUpdates(IDictionary<String, Object> updates)
         {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
         /// <summary>
         /// Get the data Object.
         /// </summary>
         /// <returns>data Object</returns>
         public EventDatabaseHealthInfo getDataObject()
         {
            return this.vlsi;
         }

         /// <summary>
         /// Get the value of the configured property of this <see cref="EventDatabaseHealthInfo" /> instance.
         /// </summary>
         /// <returns>The value of the configured property of this <see cref="EventDatabaseHealthInfo" //> instance.</returns>
         public System.Boolean getConfigured()
         {
            return this.vlsi.Configured;
         }

         /// <summary>
         /// Set the value of the configured property of this <see cref="EventDatabaseHealthInfo" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the configured property of this <see cref="EventDatabaseHealthInfo" /> instance.</param>
         public void setConfigured(System.Boolean value)
         {
            this.vlsi.Configured = value;
            updates[prefix + "configured"] = this.vlsi.Configured;

            // Turning configured on with no data attaches an empty data object, which also records
            // a "data" entry; turning it off leaves any data in place.
            if (value == true && vlsi.Data == null)
            {
              setData(EventDatabaseHealthDataHelper.create());
            }
         }

         /// <summary>
         /// Get the value of the data property of this <see cref="EventDatabaseHealthInfo" /> instance.
         /// </summary>
         /// <returns>The value of the data property of this <see cref="EventDatabaseHealthInfo" //> instance.</returns>
         public EventDatabaseHealthDataHelper getDataHelper()
         {
            // Returns null rather than a helper when there is no data, so callers must check
            // before setting fields.
            if (vlsi.Data == null)
            {
                return null;
            }

             // The helper is built once and cached; with an empty prefix its keys read like
             // "data.serverName".
             if (wrappedData == null)
             {
                // The nested helper shares this map, so its sets appear here under the dotted
                // path.
                wrappedData = new EventDatabaseHealthDataHelper(this.vlsi.Data, prefix + "data.", updates);
             }
             return wrappedData;
         }

         /// <summary>
         /// Set the value of the data property of this <see cref="EventDatabaseHealthInfo" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the data property of this <see cref="EventDatabaseHealthInfo" /> instance.</param>
         public void setData(EventDatabaseHealthData value)
         {
            // Setting a new data object clears the cached helper, so the next helper wraps the new
            // object.
            this.vlsi.Data = value;
            this.wrappedData = null;
            updates[prefix + "data"] = this.vlsi.Data;

         }
         public void setDataHelper(EventDatabaseHealthDataHelper value)
         {
             // The whole data object is recorded, and a helper over it with the nested prefix is
             // then cached on this map so its later sets are kept here.
             this.vlsi.Data = value.getDataObject();
             updates[prefix + "data"] = this.vlsi.Data;

             this.wrappedData = new EventDatabaseHealthDataHelper(this.vlsi.Data, prefix + "data.", updates);
             // Entries the given helper recorded in its own map are not carried over.
             this.wrappedData.setUpdates(updates);
         }

         /// <summary>
         /// Get the value of the eventStatistics property of this <see cref="EventDatabaseHealthInfo" /> instance.
         /// </summary>
         /// <returns>The value of the eventStatistics property of this <see cref="EventDatabaseHealthInfo" //> instance.</returns>
         public EventStatisticsHelper getEventStatisticsHelper()
         {
            // Returns null when there are no statistics; otherwise the helper is cached and keyed
            // like "eventStatistics.numTotalEvents".
            if (vlsi.EventStatistics == null)
            {
                return null;
            }

             if (wrappedEventStatistics == null)
             {
                wrappedEventStatistics = new EventStatisticsHelper(this.vlsi.EventStatistics, prefix + "eventStatistics.", updates);
             }
             return wrappedEventStatistics;
         }

         /// <summary>
         /// Set the value of the eventStatistics property of this <see cref="EventDatabaseHealthInfo" /> instance.
         /// </summary>
         /// <param name="value">The value to set for the eventStatistics property of this <see cref="EventDatabaseHealthInfo" /> instance.</param>
         public void setEventStatistics(EventStatistics value)
         {
            // Replacing the statistics object clears any cached helper, so the next one wraps the new object.
            this.vlsi.EventStatistics = value;
            this.wrappedEventStatistics = null;
            updates[prefix + "eventStatistics"] = this.vlsi.EventStatistics;

         }
         public void setEventStatisticsHelper(EventStatisticsHelper value)
         {
             // A helper over the given object with the nested prefix is cached on this map; entries
             // the given helper holds in its own map are not reachable from here.
             this.vlsi.EventStatistics = value.getDataObject();
             updates[prefix + "eventStatistics"] = this.vlsi.EventStatistics;

             this.wrappedEventStatistics = new EventStatisticsHelper(this.vlsi.EventStatistics, prefix + "eventStatistics.", updates);
             this.wrappedEventStatistics.setUpdates(updates);
         }

      }
      /// <summary>
      /// Read-only view of the event counts; it has no setters, so its map stays empty unless set
      /// from outside.
      /// </summary>
      public class EventStatisticsHelper
      {
         private EventStatistics vlsi;
         private string prefix;
         public IDictionary<String, Object> updates;

         /// <summary>
         /// Defaults to a new statistics object with an empty prefix and its own map.
         /// </summary>
         public EventStatisticsHelper() : this(create(), null, null)
{
}
         public EventStatisticsHelper(EventStatistics vlsi) : this(vlsi, null, null) {}

          public EventStatisticsHelper(EventStatistics vlsi, string prefix, IDictionary<String, Object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public static EventStatistics create()
         {
            return new EventStatistics();
         }

         public void setUpdates(IDictionary<String, Object> updates)
         {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
         /// <summary>
         /// Get the data Object.
         /// </summary>
         /// <returns>data Object</returns>
         public EventStatistics getDataObject()
         {
            return this.vlsi;
         }

         /// <summary>
         /// Get the value of the numTotalEvents property of this <see cref="EventStatistics" /> instance.
         /// </summary>
         /// <returns>The value of the numTotalEvents property of this <see cref="EventStatistics" //> instance.</returns>
         public System.Int32 getNumTotalEvents()
         {
            return this.vlsi.NumTotalEvents;
         }

         /// <summary>
         /// Get the value of the numEventsForConsole property of this <see cref="EventStatistics" /> instance.
         /// </summary>
         /// <returns>The value of the numEventsForConsole property of this <see cref="EventStatistics" //> instance.</returns>
         public System.Int32 getNumEventsForConsole()
         {
            return this.vlsi.NumEventsForConsole;
         }

      }

   }
}

/*
 * Lets callers read desktop health through a Services object and wrap the result in helper
 * classes. The read method calls service.DesktopHealth.DesktopHealth_Get and wraps any non-null
 * result in a DesktopHealthInfoHelper. Each helper holds a data object, a key prefix and an
 * updates dictionary. Its setter writes the value into the data object and also records it in the
 * dictionary under the prefix plus the field name, so callers can collect changed fields. The
 * outer class holds no state, and each factory method returns a new instance.
 */
using System.Collections;
using System.Collections.Generic;
using ViewApi;

namespace EvteTo.Hv
{
   public class DesktopHealthService
   {

      public ApplicationStatusInfoHelper getApplicationStatusInfoHelper()
      {
         return new ApplicationStatusInfoHelper();
      }

      public DesktopHealthInfoHelper getDesktopHealthInfoHelper()
      {
         return new DesktopHealthInfoHelper();
      }

      /// <summary>
      /// Returns null, not an empty helper, when the service returns null. Callers must check for
      /// null before using the result.
      /// </summary>
      public DesktopHealthInfoHelper read(Services service, DesktopId entityId)
      {
         DesktopHealthInfo info = this.DesktopHealth_Get(service, entityId);
         if (info == null)
         {
            return null;
         }
         return new DesktopHealthInfoHelper(info);
      }

      public DesktopHealthInfo DesktopHealth_Get(Services service, DesktopId id)
      {
            // Throws NullReferenceException if service or its DesktopHealth member is null.
            return service.DesktopHealth.DesktopHealth_Get(id);
      }
      /// <summary>
      /// Each call builds a new reference whose Type and Value are both "DesktopHealth"; no
      /// instance is shared between callers.
      /// </summary>
      public ManagedObjectReference getMob()
      {
         return new ManagedObjectReference
         {
            Type = "DesktopHealth",
            Value = "DesktopHealth"
         };
      }

      #nullable enable

      /// <summary>
      /// Wraps one ApplicationStatusInfo with read-only accessors. It carries the same prefix and
      /// updates fields as DesktopHealthInfoHelper, but has no setter that writes to them.
      /// </summary>
      public class ApplicationStatusInfoHelper
      {

         private ApplicationStatusInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public ApplicationStatusInfoHelper() : this(create(), null, null)
         {
         }


         public ApplicationStatusInfoHelper(ApplicationStatusInfo vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// These status strings are readonly instance fields, not constants, so reading them needs
         /// a helper instance.
         /// </summary>
         public readonly string STATUS_AVAILABLE = "AVAILABLE";
         public readonly string STATUS_MISSING = "MISSING";
         public readonly string STATUS_UNAVAILABLE = "UNAVAILABLE";
         public readonly string STATUS_DISABLED = "DISABLED";


         /// <summary>
         /// A null prefix becomes an empty string and a null dictionary becomes a new empty one, so
         /// the setters never see null. A dictionary passed in is kept by reference, and later
         /// writes appear in the caller's dictionary.
         /// </summary>
         public ApplicationStatusInfoHelper(ApplicationStatusInfo vlsi, string prefix, IDictionary<string, object>? updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public static ApplicationStatusInfo create()
         {
            return new ApplicationStatusInfo();
         }

         public void setUpdates(IDictionary<string, object>? updates)
         {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Returns the wrapped object itself, not a copy, so changes made through a setter show up
         /// in it.
         /// </summary>
         public ApplicationStatusInfo getDataObject()
         {
            return vlsi;
         }

         public ApplicationId getId()
         {
            return vlsi.Id;
         }

         public string getStatus()
         {
            return vlsi.Status;
         }
      }
      public class DesktopHealthInfoHelper
      {

         private DesktopHealthInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public DesktopHealthInfoHelper() : this(create(), null, null)
         {
         }


         public DesktopHealthInfoHelper(DesktopHealthInfo vlsi) : this(vlsi, null, null)
         {
         }

         public readonly string TYPE_AUTOMATED = "AUTOMATED";
         public readonly string TYPE_MANUAL = "MANUAL";
         public readonly string TYPE_RDS = "RDS";
         public readonly string HEALTH_OK = "OK";
         public readonly string HEALTH_WARNING = "WARNING";
         public readonly string HEALTH_ERROR = "ERROR";
         public readonly string HEALTH_DISABLED = "DISABLED";
         public readonly string SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
         public readonly string SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
         public readonly string SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
         public readonly string SOURCE_UNMANAGED = "UNMANAGED";
         public readonly string SOURCE_RDS = "RDS";


         /// <summary>
         /// Same null defaults as ApplicationStatusInfoHelper: a null prefix becomes "", and a null
         /// updates becomes a new dictionary.
         /// </summary>
         public DesktopHealthInfoHelper(DesktopHealthInfo vlsi, string prefix, IDictionary<string, object>? updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public static DesktopHealthInfo create()
         {
            return new DesktopHealthInfo();
         }

         /// <summary>
         /// Chains to the parameterless constructor, so a new DesktopHealthInfo is created first
         /// and only its Id is then set.
         /// </summary>
         public DesktopHealthInfoHelper(DesktopId id) : this()
         {

            this.vlsi.Id = id;
         }

         /// <summary>
         /// Replaces the dictionary rather than merging into it; entries recorded in the old one
         /// stay there and do not carry over.
         /// </summary>
         public void setUpdates(IDictionary<string, object>? updates)
         {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public DesktopHealthInfo getDataObject()
         {
            return vlsi;
         }

         public DesktopId getId()
         {
            return vlsi.Id;
         }

         public string getName()
         {
            return vlsi.Name;
         }

         public string getType()
         {
            return vlsi.Type;
         }

         public string getHealth()
         {
            return vlsi.Health;
         }

         public string getSource()
         {
            return vlsi.Source;
         }

         public AccessGroupId getAccessGroup()
         {
            return vlsi.AccessGroup;
         }

         public bool? getEnableAppRemoting()
         {
            return vlsi.EnableAppRemoting;
         }

         /// <summary>
         /// No constructor or setter here applies this default; a newly created data object keeps
         /// whatever EnableAppRemoting value DesktopHealthInfo starts with.
         /// </summary>
         public static readonly bool DEFAULT_ENABLE_APP_REMOTING = false;

         public void setEnableAppRemoting(bool? value)
         {
            vlsi.EnableAppRemoting = value;
            // The key is prefix plus "enableAppRemoting": with the default empty prefix it is
            // "enableAppRemoting", and with prefix "desktop." it would be
            // "desktop.enableAppRemoting". Setting the same field again overwrites the entry, and
            // a null value is stored as null.
            updates[prefix + "enableAppRemoting"] = vlsi.EnableAppRemoting;
         }

         /// <summary>
         /// Returns a new list every time, and an empty one when ApplicationStatus is null. Adding
         /// or removing list entries does not change the data object.
         /// </summary>
         public List<ApplicationStatusInfo> getApplicationStatus()
         {
            List<ApplicationStatusInfo> vlsis = new List<ApplicationStatusInfo>();
            if (vlsi.ApplicationStatus == null)
            {
               return vlsis;
            }
            foreach (ApplicationStatusInfo element in vlsi.ApplicationStatus)
            {
               vlsis.Add(element);
            }
            return vlsis;
         }
      }
   }
}

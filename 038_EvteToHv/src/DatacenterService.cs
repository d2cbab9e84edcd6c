/*
 * Builds and edits datacenter records and collects each change as a key and a value.
 * DatacenterInfoHelper wraps an info object and, on request, a cached DatacenterBaseHelper over
 * its Base part; that child shares the same updates map under the prefix "base.".
 * DatacenterBaseHelper setters write Name and Path to the object and to the map. The service part
 * also forwards the list call to the Datacenter view of a Services object and builds a fixed
 * reference.
 */
using System;
using System.Runtime;
using System.Collections.Generic;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class DatacenterService {
      /// <summary>
      /// Both factories return a new helper over a new default object with an empty map, never a
      /// shared instance.
      /// </summary>
      public DatacenterService.DatacenterInfoHelper getDatacenterInfoHelper() {
         return new DatacenterService.DatacenterInfoHelper();
      }
      public DatacenterService.DatacenterBaseHelper getDatacenterBaseHelper() {
         return new DatacenterService.DatacenterBaseHelper();
      }

      /// <summary>
      /// service.Datacenter must be set, because the call is passed straight to it.
      /// </summary>
      public  DatacenterInfo[] Datacenter_List(Services service, VirtualCenterId virtualCenter) {
         return service.Datacenter.Datacenter_List(virtualCenter);
      }

      public ManagedObjectReference getMob() {
         ManagedObjectReference moRef = new ManagedObjectReference();
         moRef.Type = "Datacenter";
         moRef.Value =  "Datacenter";
         return moRef;
      }

      public class DatacenterInfoHelper {
         private DatacenterInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private DatacenterBaseHelper wrappedBase;

         public DatacenterInfoHelper()
            :this(create(), null, null) {
         }

         public DatacenterInfoHelper(DatacenterInfo vlsi)
            :this(vlsi, null, null) {
         }

         public DatacenterInfoHelper(DatacenterInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null
               ? "" : prefix;
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }


         /// <summary>
         /// The default info object gets an empty Base, so getBaseHelper on a new default helper
         /// returns a helper rather than null.
         /// </summary>
         public static DatacenterInfo create() {
            DatacenterInfo dataObject = new DatacenterInfo();
            dataObject.Base= DatacenterBaseHelper.create();
            return dataObject;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }

         public DatacenterInfo getDataObject() {
            return vlsi;
         }

         public DatacenterId getId() {
            return vlsi.Id;
         }

         /// <summary>
         /// Records the key prefix + "id"; with the default empty prefix the key is just "id".
         /// </summary>
         public void setId(DatacenterId value) {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }

         /// <summary>
         /// Made on the first call and reused after that. Example: new
         /// DatacenterInfoHelper().getBaseHelper().setName("a") puts "a" in Name and under
         /// "base.name" in this helper's map.
         /// </summary>
         public DatacenterBaseHelper getBaseHelper() {
            if (vlsi.Base == null) {
               return null;
            }
            if (wrappedBase == null) {
               wrappedBase = new DatacenterBaseHelper(vlsi.Base,
                                          prefix + "base.", updates);
            }
            return wrappedBase;
         }


         /// <summary>
         /// Does not replace a cached base helper, which keeps wrapping the object it was built on.
         /// </summary>
         public void setBase(DatacenterBase value) {
            vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }

         /// <summary>
         /// A helper over the same object with the "base." prefix is cached on this map, so a later
         /// setName through getBaseHelper records "base.name". The given helper keeps its own map.
         /// </summary>
         public void setBaseHelper(DatacenterBaseHelper value) {
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            this.wrappedBase = new DatacenterBaseHelper(vlsi.Base,
                                            prefix + "base.", updates);
            this.wrappedBase.setUpdates(updates);
         }

         public string getRefId() {
            return vlsi.RefId;
         }
      }      public class DatacenterBaseHelper {
         /// <summary>
         /// The wrapped object is kept as given, even when it is null; each accessor dereferences
         /// it.
         /// </summary>
         private DatacenterBase vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public DatacenterBaseHelper()
            :this(create(), null, null) {
         }

         public DatacenterBaseHelper(DatacenterBase vlsi)
            :this(vlsi, null, null) {
         }

         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new empty one; a non-null map is
         /// shared, not copied.
         /// </summary>
         public DatacenterBaseHelper(DatacenterBase vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null
               ? "" : prefix;
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }


         public static DatacenterBase create() {
            DatacenterBase dataObject = new DatacenterBase();
            return dataObject;
         }

         /// <summary>
         /// Only this helper's reference changes; a parent that still holds the old map no longer
         /// sees this helper's edits.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }

         public DatacenterBase getDataObject() {
            return vlsi;
         }

         public string getName() {
            return vlsi.Name;
         }

         public void setName(string value) {
            vlsi.Name = value;
            updates[prefix + "name"] = vlsi.Name;
         }

         public string getPath() {
            return vlsi.Path;
         }

         public void setPath(string value) {
            // Records under prefix + "path", so a base helper made by DatacenterInfoHelper writes
            // "base.path".
            vlsi.Path = value;
            updates[prefix + "path"] = vlsi.Path;
         }
      }
   }
}

/*
 * Builds and edits customization spec records and collects each change as a key and a value. The
 * service part hands out fresh helpers, forwards the list call to the CustomizationSpec view of a
 * Services object, and builds a fixed managed object reference. Each helper wraps one data object,
 * a key prefix and an updates map; setters change the object and store the new value under the
 * prefix plus the field name. Nested helpers are made lazily and cached, and they share the
 * parent's map, with the prefix extended by the field name and a dot, so edits at any depth land
 * in one map under dotted keys.
 */
using System;
using System.Runtime;
using System.Collections.Generic;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class CustomizationSpecService {
      /// <summary>
      /// Each of these three factories returns a new helper over a fresh default object, with its
      /// own empty updates map; nothing is shared between calls.
      /// </summary>
      public CustomizationSpecService.CustomizationSpecIncompatibleReasonsHelper getCustomizationSpecIncompatibleReasonsHelper() {
         return new CustomizationSpecService.CustomizationSpecIncompatibleReasonsHelper();
      }
      public CustomizationSpecService.CustomizationSpecDataHelper getCustomizationSpecDataHelper() {
         return new CustomizationSpecService.CustomizationSpecDataHelper();
      }
      public CustomizationSpecService.CustomizationSpecInfoHelper getCustomizationSpecInfoHelper() {
         return new CustomizationSpecService.CustomizationSpecInfoHelper();
      }

      /// <summary>
      /// service.CustomizationSpec must be set, because the call goes straight to it; fault
      /// handling happens inside that view.
      /// </summary>
      public  CustomizationSpecInfo[] CustomizationSpec_List(Services service, VirtualCenterId virtualCenter) {
         return service.CustomizationSpec.CustomizationSpec_List(virtualCenter);
      }

      /// <summary>
      /// A new reference is built on every call, with Type and Value both set to the same fixed
      /// text, so one caller's changes never reach another.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference moRef = new ManagedObjectReference();
         moRef.Type = "CustomizationSpec";
         moRef.Value =  "CustomizationSpec";
         return moRef;
      }

      public class CustomizationSpecIncompatibleReasonsHelper {
         /// <summary>
         /// The wrapped object is stored as given, even when it is null; every accessor
         /// dereferences it, so a null object fails on first use.
         /// </summary>
         private CustomizationSpecIncompatibleReasons vlsi;
         private string prefix;
         /// <summary>
         /// This helper has no setters, so it never writes to the map itself; entries come only
         /// from helpers that share it.
         /// </summary>
         public IDictionary<string, object> updates;
         public CustomizationSpecIncompatibleReasonsHelper()
            :this(create(), null, null) {
         }

         public CustomizationSpecIncompatibleReasonsHelper(CustomizationSpecIncompatibleReasons vlsi)
            :this(vlsi, null, null) {
         }

         /// <summary>
         /// A null prefix becomes the empty string, so top-level keys have no leading dot; a null
         /// map is replaced by a new empty one, while a non-null map is shared, not copied.
         /// </summary>
         public CustomizationSpecIncompatibleReasonsHelper(CustomizationSpecIncompatibleReasons vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null
               ? "" : prefix;
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }


         public static CustomizationSpecIncompatibleReasons create() {
            CustomizationSpecIncompatibleReasons dataObject = new CustomizationSpecIncompatibleReasons();
            return dataObject;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }

         public CustomizationSpecIncompatibleReasons getDataObject() {
            return vlsi;
         }

         public bool getDhcpNotConfigured() {
            return vlsi.DhcpNotConfigured;
         }

         ///  @deprecated 
         [Obsolete]
         public bool getNotWindows() {
            return vlsi.NotWindows;
         }

         /// <summary>
         /// Nullable, unlike the two flags above, so an unset value comes through as null rather
         /// than false.
         /// </summary>
         public bool? getUnSupportedOS() {
            return vlsi.UnSupportedOS;
         }
      }      public class CustomizationSpecDataHelper {
         private CustomizationSpecData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private CustomizationSpecIncompatibleReasonsHelper wrappedIncompatibleReasons;

         public CustomizationSpecDataHelper()
            :this(create(), null, null) {
         }

         public CustomizationSpecDataHelper(CustomizationSpecData vlsi)
            :this(vlsi, null, null) {
         }

         public CustomizationSpecDataHelper(CustomizationSpecData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null
               ? "" : prefix;
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }


         /// <summary>
         /// The default object starts with an empty IncompatibleReasons object, so
         /// getIncompatibleReasonsHelper on a new default helper returns a helper, not null.
         /// </summary>
         public static CustomizationSpecData create() {
            CustomizationSpecData dataObject = new CustomizationSpecData();
            dataObject.IncompatibleReasons= CustomizationSpecIncompatibleReasonsHelper.create();
            return dataObject;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }

         public CustomizationSpecData getDataObject() {
            return vlsi;
         }

         public string getName() {
            return vlsi.Name;
         }

         public string getDescription() {
            return vlsi.Description;
         }

         public string getGuestOS() {
            return vlsi.GuestOS;
         }

         /// <summary>
         /// Returns null and caches nothing while the field is null. Example: with the prefix
         /// "customizationSpecData.", the child gets "customizationSpecData.incompatibleReasons."
         /// and shares this map.
         /// </summary>
         public CustomizationSpecIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
            if (vlsi.IncompatibleReasons == null) {
               return null;
            }
            if (wrappedIncompatibleReasons == null) {
               wrappedIncompatibleReasons = new CustomizationSpecIncompatibleReasonsHelper(vlsi.IncompatibleReasons,
                                          prefix + "incompatibleReasons.", updates);
            }
            return wrappedIncompatibleReasons;
         }


         /// <summary>
         /// With an empty prefix the key is "incompatibleReasons". A child helper that is already
         /// cached keeps wrapping the object it was built on, because this setter leaves the cache
         /// as it is.
         /// </summary>
         public void setIncompatibleReasons(CustomizationSpecIncompatibleReasons value) {
            vlsi.IncompatibleReasons = value;
            updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
         }

         /// <summary>
         /// A helper over the same object with the nested prefix is cached and shares this map. The
         /// given helper keeps its own map; its later edits change the object recorded here.
         /// </summary>
         public void setIncompatibleReasonsHelper(CustomizationSpecIncompatibleReasonsHelper value) {
            vlsi.IncompatibleReasons = value.getDataObject();
            updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
            this.wrappedIncompatibleReasons = new CustomizationSpecIncompatibleReasonsHelper(vlsi.IncompatibleReasons,
                                            prefix + "incompatibleReasons.", updates);
            this.wrappedIncompatibleReasons.setUpdates(updates);
         }
      }      public class CustomizationSpecInfoHelper {
         private CustomizationSpecInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private CustomizationSpecDataHelper wrappedCustomizationSpecData;

         public CustomizationSpecInfoHelper()
            :this(create(), null, null) {
         }

         public CustomizationSpecInfoHelper(CustomizationSpecInfo vlsi)
            :this(vlsi, null, null) {
         }

         public CustomizationSpecInfoHelper(CustomizationSpecInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null
               ? "" : prefix;
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }


         /// <summary>
         /// Builds the full default tree (info, then spec data, then incompatible reasons), so no
         /// nested getter on a new default helper returns null.
         /// </summary>
         public static CustomizationSpecInfo create() {
            CustomizationSpecInfo dataObject = new CustomizationSpecInfo();
            dataObject.CustomizationSpecData= CustomizationSpecDataHelper.create();
            return dataObject;
         }

         /// <summary>
         /// Swaps only this helper's map; a child helper that is already cached keeps the map it
         /// was built with, so its later edits go to the old map.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null
               ? updates : new Dictionary<string, object>();
         }

         public CustomizationSpecInfo getDataObject() {
            return vlsi;
         }

         public CustomizationSpecId getId() {
            return vlsi.Id;
         }

         /// <summary>
         /// Made on the first call and reused after that. Example: on a default helper,
         /// getCustomizationSpecDataHelper().setIncompatibleReasons(r) stores r under
         /// "customizationSpecData.incompatibleReasons" in this helper's map.
         /// </summary>
         public CustomizationSpecDataHelper getCustomizationSpecDataHelper() {
            if (vlsi.CustomizationSpecData == null) {
               return null;
            }
            if (wrappedCustomizationSpecData == null) {
               wrappedCustomizationSpecData = new CustomizationSpecDataHelper(vlsi.CustomizationSpecData,
                                          prefix + "customizationSpecData.", updates);
            }
            return wrappedCustomizationSpecData;
         }


         /// <summary>
         /// Records "customizationSpecData" under this prefix; a cached child helper, if there is
         /// one, is not replaced and still points at the older object.
         /// </summary>
         public void setCustomizationSpecData(CustomizationSpecData value) {
            vlsi.CustomizationSpecData = value;
            updates[prefix + "customizationSpecData"] = vlsi.CustomizationSpecData;
         }

         /// <summary>
         /// A helper over the same object with the nested prefix is cached on this map; the passed
         /// helper keeps its own map.
         /// </summary>
         public void setCustomizationSpecDataHelper(CustomizationSpecDataHelper value) {
            // value must not be null, since its data object is read first; that same object, not a
            // copy, is stored and recorded.
            vlsi.CustomizationSpecData = value.getDataObject();
            updates[prefix + "customizationSpecData"] = vlsi.CustomizationSpecData;
            this.wrappedCustomizationSpecData = new CustomizationSpecDataHelper(vlsi.CustomizationSpecData,
                                            prefix + "customizationSpecData.", updates);
            this.wrappedCustomizationSpecData.setUpdates(updates);
         }

         public string getRefId() {
            return vlsi.RefId;
         }
      }
   }
}

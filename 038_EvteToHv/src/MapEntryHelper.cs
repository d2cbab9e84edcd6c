/*
 * Wraps a MapEntry so that each setter changes the wrapped object and also records the new value
 * in an updates dictionary under a prefixed field name. Getters read straight from the wrapped
 * entry, not from updates. Several helpers can share one dictionary, so a caller can collect the
 * changed fields of many entries in one place.
 */
namespace EvteTo.Hv{
   using ViewApi;
   using System;
   using System.Collections.Generic;

   public class MapEntryHelper{
      private EvteTo.Hv.MapEntry vlsi;
      private System.String prefix;

      public IDictionary<System.String, System.Object> updates;
      
      public MapEntryHelper() : this(create(), null, null) {} 
      public MapEntryHelper(
         EvteTo.Hv.MapEntry vlsi
      ) : this(vlsi, null, null) {} 
      
      public MapEntryHelper(
         EvteTo.Hv.MapEntry vlsi,
         System.String prefix,
         IDictionary<System.String, System.Object> updates
      ){   
         this.vlsi = vlsi;
         // The prefix is set once here, and the setters put it in front of the field names. For
         // example, the prefix "entry." makes setKey record under "entry.key".
         this.prefix = prefix == null ? "" : prefix;
         this.setUpdates(updates);
      }

      public static EvteTo.Hv.MapEntry create() {
         return new EvteTo.Hv.MapEntry();
      }
		
      public void setUpdates(
         IDictionary<System.String, System.Object> updates
      ){
         // A supplied dictionary is kept by reference, so setter writes land in the caller's own
         // dictionary. The indexer overwrites an existing key, so the last value set for a field
         // wins.
         this.updates = updates == null ? new Dictionary<System.String, System.Object>(): updates;
      }
      public EvteTo.Hv.MapEntry getDataObject() {
         return this.vlsi;
      }
      
      public System.String getKey() {
         return this.vlsi.Key;
      }
      public void setKey(System.String value) {
         this.vlsi.Key = value;
         this.updates[this.prefix + "key"] = this.vlsi.Key;
      }
      public System.Object getValue() {
         return this.vlsi.Value;
      }
      public void setValue(System.Object value) {
         this.vlsi.Value = value;
         this.updates[this.prefix + "value"] = this.vlsi.Value;
      }
   }
}

/*
 * Wraps a SecureString data object and logs changes to its Utf8String byte array in an updates map
 * under prefix plus "utf8String", using the same constructor, prefix and map rules as the other
 * helpers. Passing a parent's map and a prefix ending in a dot lets the change travel with the
 * parent's update.
 */
using System;
using System.Net.Security;
using System.ServiceModel;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   using ViewApi = global::EvteTo.Hv.ViewApi;

   /**
    *  
    * @param vlsi vlsi
    * 
    */
   public class SecureStringHelper 
   {
      private SecureString vlsi;
      private String prefix;
      public IDictionary<String,object> updates;
      public SecureStringHelper() : this (create(), null, null) {
      }
      public SecureStringHelper(SecureString vlsi) : this (vlsi, null, null) {
      }
      /// <summary>
      /// Null prefix becomes ""; a given map is kept by reference so logged entries reach the
      /// caller.
      /// </summary>
      public SecureStringHelper(SecureString vlsi , String prefix , IDictionary<String,object> updates ) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
      }
      /**
       * Creates a default empty data structure.
       */
      public static SecureString create()
      {
         // Returns a new empty SecureString each call; the default constructor wraps it.
         return new SecureString();
      }
      /**
       * Sets the updates map used to keep track of updates to nested properties of the dataObject represented by this helper.
       */
      public void setUpdates(IDictionary<String,object> updates)
      {
         this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
      }
      public SecureString getDataObject()
      { return vlsi; }
      public byte[] getUtf8String()
      { return vlsi.Utf8String; }
      public void setUtf8String(byte[] value) {
         // The array is stored and logged under one key. Calling again with a new array replaces
         // that entry.
         vlsi.Utf8String = value; updates[prefix + "utf8String"] = vlsi.Utf8String;
      }
   }
}

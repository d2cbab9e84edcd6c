/*
 * Gives callers a stateless entry point for message clients. The four MessageClient_ methods
 * forward to the MessageClient member of a Services object passed on every call. getMob builds the
 * object reference that names that service, and the nested helper wraps a MessageClientInfo for
 * reading its fields. The service class holds no state, so one instance can serve any number of
 * Services objects.
 */
namespace EvteTo.Hv{
   using EvteTo.Hv;
   using System;
   using System.Collections.Generic;

   public class MessageClientService {
      
      public MessageClientInfoHelper getMessageClientInfoHelper() {
         return new MessageClientInfoHelper();
      }
      
      /// <summary>
      /// Follows the same constructor pattern as MapEntryHelper. The default constructor builds a
      /// fresh MessageClientInfo, a null prefix becomes empty, and a null updates dictionary is
      /// replaced by a new one.
      /// </summary>
      public class MessageClientInfoHelper{
         private EvteTo.Hv.MessageClientInfo vlsi;
         private System.String prefix;

         public IDictionary<System.String, System.Object> updates;
         
         public MessageClientInfoHelper() : this(create(), null, null) {} 
         public MessageClientInfoHelper(
            EvteTo.Hv.MessageClientInfo vlsi
         ) : this(vlsi, null, null) {} 
         
         public readonly System.String CLIENT_TYPE_CSMS = "csms";
         public MessageClientInfoHelper(
            EvteTo.Hv.MessageClientInfo vlsi,
            System.String prefix,
            IDictionary<System.String, System.Object> updates
         ){   
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.setUpdates(updates);
         }

         public static EvteTo.Hv.MessageClientInfo create() {
            return new EvteTo.Hv.MessageClientInfo();
         }
         
         public void setUpdates(
            IDictionary<System.String, System.Object> updates
         ){
            this.updates = updates == null ? new Dictionary<System.String, System.Object>(): updates;
         }
         public EvteTo.Hv.MessageClientInfo getDataObject() {
            return this.vlsi;
         }
         
         public EvteTo.Hv.MessageClientId getId() {
            return this.vlsi.Id;
         }
         public System.String getClientType() {
            return this.vlsi.ClientType;
         }
         /// <summary>
         /// Returns a new list on each call, so adding to it does not touch the wrapped array. A
         /// null array gives an empty list, not null.
         /// </summary>
         public List<System.String> getPemCertificates() {
            List<System.String> value = new List<System.String>();
            if (this.vlsi.PemCertificates != null) {
               for (int i = 0; i < this.vlsi.PemCertificates.Length; i++) {
                  value.Add(this.vlsi.PemCertificates[i]);
               }
            }
            return value;
         }
      }
      
      public EvteTo.Hv.MessageClientInfo MessageClient_Create(Services service, System.String clientUuid, System.String clientType, System.String[] pemCertificates) {
         // A null service raises NullReferenceException here, before any remote call is made.
         return service.MessageClient.MessageClient_Create(clientUuid, clientType, pemCertificates);
      }
      public EvteTo.Hv.MessageClientInfo MessageClient_Get(Services service, EvteTo.Hv.MessageClientId id) {
         return service.MessageClient.MessageClient_Get(id);
      }
      public EvteTo.Hv.MessageClientInfo MessageClient_Update(Services service, EvteTo.Hv.MessageClientId id, System.String[] pemCertificates) {
         return service.MessageClient.MessageClient_Update(id, pemCertificates);
      }
      public EvteTo.Hv.MessageClientInfo MessageClient_Delete(Services service, EvteTo.Hv.MessageClientId id) {
         return service.MessageClient.MessageClient_Delete(id);
      }
      public ManagedObjectReference getMob()
      {
         ManagedObjectReference mo = new ManagedObjectReference();
         // Type and Value are both the fixed name "MessageClient", so each call returns an equal
         // but separate reference.
         mo.Type = "MessageClient";
         mo.Value = "MessageClient";
         return mo;
      }
   }
}

/*
 * Base for remote object views: it holds a client and an object reference, both required and fixed
 * at construction, and gives subclasses the client's service proxy.
 */
namespace EvteTo.Hv {
   using System;
   using System.ServiceModel;

   public class ViewBase {
      private ManagedObjectReference _moRef;
      private HviClient _client;

      public virtual ManagedObjectReference MoRef {
         get {
            return _moRef;
         }
      }
      public virtual HviClient Client {
         get {
            return _client;
         }
      }

      public ViewBase(HviClient client, ManagedObjectReference moRef) {
         // moRef is checked before client, so when both are null the exception names "moRef".
         if (moRef == null) {
            throw new System.ArgumentNullException("moRef");
         }
         if (client == null) {
            throw new System.ArgumentNullException("client");
         }
         this._client = client;
         this._moRef = moRef;
      }

      /// <summary>
      /// The proxy is read from the client on every access rather than stored here.
      /// </summary>
      protected virtual ViewApi.viewApiPortType ViewApiServiceProxy {
         get {
            return this._client.ViewApiService;
         }
      }
   }
}

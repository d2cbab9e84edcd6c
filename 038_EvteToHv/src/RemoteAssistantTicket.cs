/*
 * Reads the remote assistant ticket for a session. RemoteAssistantTicket sends a ViewApi get
 * request aimed at MoRef with the converted session id, converts the reply back with
 * VIConvert.ToVim and rethrows service faults through FaultUtility.HandleFault.
 * RemoteAssistantTicketService forwards the call through a Services instance, returns a fixed
 * managed object reference and supplies a read-only helper over the returned info.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;

using EvteTo.Hv;

namespace EvteTo.Hv {
   public class RemoteAssistantTicket : ViewBase {
      public RemoteAssistantTicket(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {
      }
      /// <summary>
      /// The ticket string inside the returned info can be read with
      /// RemoteAssistantTicketInfoHelper.getTicket.
      /// </summary>
      public EvteTo.Hv.RemoteAssistantTicketInfo RemoteAssistantTicket_Get(EvteTo.Hv.SessionId id) {
         EvteTo.Hv.RemoteAssistantTicketInfo result;
         try {
            ViewApi.RemoteAssistantTicket_GetRequestType requestType = new ViewApi.RemoteAssistantTicket_GetRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.SessionId) VIConvert.ToWsdlType(id);
            result = (EvteTo.Hv.RemoteAssistantTicketInfo) VIConvert.ToVim(ViewApiServiceProxy.RemoteAssistantTicket_Get(new ViewApi.RemoteAssistantTicket_GetRequest(requestType)).RemoteAssistantTicket_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
      
   }
}

namespace EvteTo.Hv {
   public class RemoteAssistantTicketService {
   /// <summary>
   /// Each call returns a new helper over an empty RemoteAssistantTicketInfo, with its own updates
   /// map.
   /// </summary>
   public RemoteAssistantTicketInfoHelper getRemoteAssistantTicketInfoHelper() {
      return new RemoteAssistantTicketInfoHelper();
   }
      public EvteTo.Hv.RemoteAssistantTicketInfo RemoteAssistantTicket_Get(EvteTo.Hv.Services service, EvteTo.Hv.SessionId id) {
         return service.RemoteAssistantTicket.RemoteAssistantTicket_Get(id);
      }
      
      /// <summary>
      /// Builds a new reference on each call, with Type and Value both set to
      /// RemoteAssistantTicket.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "RemoteAssistantTicket";
         mor.Value = "RemoteAssistantTicket";
         return mor;
      }
      
      /// <summary>
      /// Has no setters, so the prefix and updates map are kept but never written by this helper.
      /// </summary>
      public class RemoteAssistantTicketInfoHelper {
         private EvteTo.Hv.RemoteAssistantTicketInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         public RemoteAssistantTicketInfoHelper()
            : this(create(), null, null) {
         }
         public RemoteAssistantTicketInfoHelper(EvteTo.Hv.RemoteAssistantTicketInfo vlsi)
            : this(vlsi, null, null) {
         }
         /// <summary>
         /// A null prefix becomes empty and a null map becomes a new Dictionary; a null info object
         /// is accepted, and getTicket then throws.
         /// </summary>
         public RemoteAssistantTicketInfoHelper(EvteTo.Hv.RemoteAssistantTicketInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public static RemoteAssistantTicketInfo create() {
            return new RemoteAssistantTicketInfo();
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public RemoteAssistantTicketInfo getDataObject() {
            return vlsi;
         }
         
         public System.String getTicket() {
            return vlsi.Ticket;
         }
      }
   }
}

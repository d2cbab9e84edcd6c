using System;
using System.Linq;
namespace EvteTo.Hv {
   /// <summary>
   /// Client-side wrapper for the global entitlement service object. Each method follows the same
   /// order: build the request, set _this from MoRef, convert arguments to wire types, call the
   /// proxy, convert the result back and map service faults to library exceptions.
   /// </summary>
   public class GlobalEntitlement : ViewBase {
      /// <summary>
      /// The client and managed object reference go to ViewBase, which supplies MoRef and the
      /// service proxy that every call below uses.
      /// </summary>
      public GlobalEntitlement(HviClient client, ManagedObjectReference moRef) : 
              base(client, moRef)
      {
      }
      
     /// <summary>
      /// <para> Creates new global entitlement in Connection Server. </para>
      /// </summary>
      /// <returns>created GlobalEntitlementId</returns>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>GlobalEntitlementConfigFault:  if user specifies the base configuration of the the new global entitlement in incorrect format</para>
      ///    <para>InvalidRequest:  On unexpected service failures</para>
      /// </exception>
      public EvteTo.Hv.GlobalEntitlementId GlobalEntitlement_Create(EvteTo.Hv.GlobalEntitlementBase @base) {
         try {
            ViewApi.GlobalEntitlement_CreateRequestType requestType = new ViewApi.GlobalEntitlement_CreateRequestType();
            // Every request carries this object's MoRef as _this, which tells the server which
            // managed object handles the call; it must be converted to the wire type before it is
            // sent.
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            requestType.@base = (ViewApi.GlobalEntitlementBase)VIConvert.ToWsdlType(
               @base);
            ViewApi.GlobalEntitlement_CreateResponse response = ViewApiServiceProxy.GlobalEntitlement_Create(
               new ViewApi.GlobalEntitlement_CreateRequest(requestType));
            // The server's result arrives as a wire type inside returnval; converting it back
            // keeps ViewApi types out of the public surface, so callers only see library types.
            return (EvteTo.Hv.GlobalEntitlementId)VIConvert.ToVim(response.GlobalEntitlement_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            // Only WCF FaultException is caught here; FaultUtility.HandleFault maps the service
            // fault to the library's own exception, which is then thrown. Communication or timeout
            // errors that are not faults pass through unchanged.
            throw FaultUtility.HandleFault(srvcException);
         }
      }
      
      /// <summary>
      /// <para> Gets info for the specified global entitlement. </para>
      /// <para> Returns an object of type GlobalEntitlementInfo that corresponds to the queried global entitlement.</para>
      /// </summary>
      /// <returns>GlobalEntitlementInfo</returns>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>ObjectNotFound:  if global entitlement not found in Connection Server</para>
      ///    <para>VirError:  for invalid input. see exception message </para>
      ///    <para>LDAPException:  for invalid requests in LDAP </para>
      ///    <para>DatabaseError:  for unexpected service failures </para>
      /// </exception>
      public EvteTo.Hv.GlobalEntitlementInfo GlobalEntitlement_Get(EvteTo.Hv.GlobalEntitlementId id) {
         try {
            ViewApi.GlobalEntitlement_GetRequestType requestType = new ViewApi.GlobalEntitlement_GetRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            // The id is converted to its wire form; the server looks the entitlement up by this
            // value and reports an unknown id as a fault.
            requestType.id = (ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(id);
            ViewApi.GlobalEntitlement_GetResponse response = ViewApiServiceProxy.GlobalEntitlement_Get(
               new ViewApi.GlobalEntitlement_GetRequest(requestType));
            return (EvteTo.Hv.GlobalEntitlementInfo)VIConvert.ToVim(response.GlobalEntitlement_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            throw FaultUtility.HandleFault(srvcException);
         }
      }
      
      /// <summary>
      /// <para> Gets summary view for the specified global entitlement. </para>
      /// <para> Returns GlobalEntitlementSummaryView for the associated GlobalEntitlementId.</para>
      /// </summary>
      /// <returns>GlobalEntitlementSummaryView</returns>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>ObjectNotFound:  if global entitlement not found in Connection Server</para>
      ///    <para>VirError:  for invalid input. see exception message </para>
      ///    <para>LDAPException:  for invalid requests in LDAP </para>
      ///    <para>DatabaseError:  for unexpected service failures </para>
      /// </exception>
      public EvteTo.Hv.GlobalEntitlementSummaryView GlobalEntitlement_GetSummaryView(EvteTo.Hv.GlobalEntitlementId id) {
         try {
            ViewApi.GlobalEntitlement_GetSummaryViewRequestType requestType = new ViewApi.GlobalEntitlement_GetSummaryViewRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            // Same lookup as GlobalEntitlement_Get, but the server returns the summary view for
            // the id instead of the full info.
            requestType.id = (ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(id);
            ViewApi.GlobalEntitlement_GetSummaryViewResponse response = ViewApiServiceProxy.GlobalEntitlement_GetSummaryView(
               new ViewApi.GlobalEntitlement_GetSummaryViewRequest(requestType));
            return (EvteTo.Hv.GlobalEntitlementSummaryView)VIConvert.ToVim(response.GlobalEntitlement_GetSummaryViewResponse.returnval);
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            throw FaultUtility.HandleFault(srvcException);
         }
      }
      
      /// <summary>
      /// <para> Gets summary views for the specified global entitlements. </para>
      /// <para> Returns GlobalEntitlementSummaryView for each associated GlobalEntitlementId.</para>
      /// </summary>
      /// <returns>Array of GlobalEntitlementSummaryView</returns>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>GlobalEntitlementConfigFault:  if iterator courses to points where it is out of bound of the list of ids passed </para>
      /// </exception>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>InvalidRequest:  if global entitlement not found in Connection Server</para>
      ///    <para>VirError:  for invalid input. see exception message </para>
      ///    <para>LDAPException:  for invalid requests in LDAP </para>
      ///    <para>DatabaseError:  for unexpected service failures </para>
      /// </exception>
      public EvteTo.Hv.GlobalEntitlementSummaryView[] GlobalEntitlement_GetSummaryViews(EvteTo.Hv.GlobalEntitlementId[] ids) {
         try {
            ViewApi.GlobalEntitlement_GetSummaryViewsRequestType requestType = new ViewApi.GlobalEntitlement_GetSummaryViewsRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            // The whole id array is converted in one call, so the server receives the ids in the
            // order the caller gave them.
            requestType.ids = (ViewApi.GlobalEntitlementId[])VIConvert.ToWsdlType(ids);
            ViewApi.GlobalEntitlement_GetSummaryViewsResponse response = ViewApiServiceProxy.GlobalEntitlement_GetSummaryViews(
               new ViewApi.GlobalEntitlement_GetSummaryViewsRequest(requestType));
            // The array operation unwraps the response message's own array member rather than a
            // returnval field as the single-value calls do; VIConvert.ToVim turns each wire
            // element into its library counterpart and the result is cast to the library array
            // type.
            return (EvteTo.Hv.GlobalEntitlementSummaryView[])VIConvert.ToVim(response.GlobalEntitlement_GetSummaryViewsResponse1);
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            throw FaultUtility.HandleFault(srvcException);
         }
      }
      
      /// <summary>
      /// <para> Updates the configuration of the specified global entitlement. </para>
      /// </summary>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>InvalidRequest:  if user does not have permissions </para>
      ///    <para>GlobalEntitlementConfigFault:  incorrect field in the update passed by the user </para>
      /// </exception>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>ObjectNotFound:  if no global entitlement is found for specified id </para>
      ///    <para>VirError:  for invalid input. see exception message </para>
      ///    <para>LDAPException:  for invalid requests in LDAP </para>
      ///    <para>DatabaseError:  for unexpected service failures </para>
      /// </exception>
      public void GlobalEntitlement_Update(EvteTo.Hv.GlobalEntitlementId id, EvteTo.Hv.MapEntry[] updates) {
         try {
            ViewApi.GlobalEntitlement_UpdateRequestType requestType = new ViewApi.GlobalEntitlement_UpdateRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            requestType.id = (ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(id);
            // Updates are sent as key/value map entries in one request, so the service applies
            // them to the single global entitlement named by id.
            requestType.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            // The update returns no value; the response is kept only to complete the call, and
            // success means no fault was raised.
            ViewApi.GlobalEntitlement_UpdateResponse response = ViewApiServiceProxy.GlobalEntitlement_Update(
               new ViewApi.GlobalEntitlement_UpdateRequest(requestType));
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            throw FaultUtility.HandleFault(srvcException);
         }
      }
      
      /// <summary>
      /// <para> Deletes the specified global entitlement.  </para>
      /// </summary>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>ObjectNotFound:  if no global entitlement is found for specified id </para>
      ///    <para>VirError:  for invalid input. see exception message </para>
      ///    <para>LDAPException:  for invalid requests in LDAP </para>
      ///    <para>DatabaseError:  for unexpected service failures </para>
      /// </exception>
      public void GlobalEntitlement_Delete(EvteTo.Hv.GlobalEntitlementId id) {
         try {
            ViewApi.GlobalEntitlement_DeleteRequestType requestType = new ViewApi.GlobalEntitlement_DeleteRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            requestType.id = (ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(id);
            // Delete returns nothing; failures such as an unknown id come back as service faults
            // and are mapped in the catch below.
            ViewApi.GlobalEntitlement_DeleteResponse response = ViewApiServiceProxy.GlobalEntitlement_Delete(
               new ViewApi.GlobalEntitlement_DeleteRequest(requestType));
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            throw FaultUtility.HandleFault(srvcException);
         }
      }
      
      /// <summary>
      /// <para> Adds desktops to the specified global entitlement.  </para>
      /// </summary>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>GlobalEntitlementConflict:  if not all desktop are added to global entitlement due to certain global constraint conflict </para>
      /// </exception>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>ObjectNotFound:  if no global entitlement is found for specified id </para>
      ///    <para>VirError:  for invalid input. see exception message</para>
      ///    <para>LDAPException:  for invalid requests in LDAP </para>
      ///    <para>DatabaseError:  for unexpected service failures </para>
      /// </exception>
      public void GlobalEntitlement_AddDesktopsToGE(EvteTo.Hv.GlobalEntitlementId id, EvteTo.Hv.DesktopId[] desktops) {
         try {
            ViewApi.GlobalEntitlement_AddDesktopsToGERequestType requestType = new ViewApi.GlobalEntitlement_AddDesktopsToGERequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            requestType.id = (ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(id);
            // The desktop ids are converted together and sent in one request with the target
            // entitlement id.
            requestType.desktops = (ViewApi.DesktopId[])VIConvert.ToWsdlType(desktops);
            // The server may reject part of the list with a conflict fault; that arrives as a
            // FaultException and becomes a library exception, not a partial result.
            ViewApi.GlobalEntitlement_AddDesktopsToGEResponse response = ViewApiServiceProxy.GlobalEntitlement_AddDesktopsToGE(
               new ViewApi.GlobalEntitlement_AddDesktopsToGERequest(requestType));
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            throw FaultUtility.HandleFault(srvcException);
         }
      }
      
      /// <summary>
      /// <para> Remove desktops from the specified global entitlement. </para>
      /// </summary>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>GlobalEntitlementConflict:  if not all desktop are removed from global entitlement due to certain global constraint conflict </para>
      /// </exception>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>ObjectNotFound:  if no global entitlement is found for specified id </para>
      ///    <para>VirError:  for invalid input. see exception message </para>
      ///    <para>LDAPException:  for invalid requests in LDAP </para>
      ///    <para>DatabaseError:  for unexpected service failures </para>
      /// </exception>
      public void GlobalEntitlement_RemoveDesktopsFromGE(EvteTo.Hv.GlobalEntitlementId id, EvteTo.Hv.DesktopId[] desktops) {
         try {
            ViewApi.GlobalEntitlement_RemoveDesktopsFromGERequestType requestType = new ViewApi.GlobalEntitlement_RemoveDesktopsFromGERequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            requestType.id = (ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(id);
            // Same request shape as adding desktops: the entitlement id plus the array of desktop
            // ids to take out.
            requestType.desktops = (ViewApi.DesktopId[])VIConvert.ToWsdlType(desktops);
            // As with adding, a constraint conflict comes back as a service fault rather than a
            // return value.
            ViewApi.GlobalEntitlement_RemoveDesktopsFromGEResponse response = ViewApiServiceProxy.GlobalEntitlement_RemoveDesktopsFromGE(
               new ViewApi.GlobalEntitlement_RemoveDesktopsFromGERequest(requestType));
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            throw FaultUtility.HandleFault(srvcException);
         }
      }
      
      /// <summary>
      /// <para> Gets list of entitlements which can be backup of the specified global entitlement (source).  </para>
      /// </summary>
      /// <returns>Array of GlobalEntitlementInfo</returns>
      /// <exception cref="EvteTo.Hv.ViewFault">
      ///    <para>ObjectNotFound:  if no global entitlement is found for specified id </para>
      ///    <para>VirError:  for invalid input. see exception message </para>
      ///    <para>LDAPException:  for invalid requests in LDAP </para>
      ///    <para>DatabaseError:  for unexpected service failures </para>
      /// </exception>
      public EvteTo.Hv.GlobalEntitlementInfo[] GlobalEntitlement_ListCompatibleBackupGEs(EvteTo.Hv.GlobalEntitlementId id) {
         try {
            ViewApi.GlobalEntitlement_ListCompatibleBackupGEsRequestType requestType = new ViewApi.GlobalEntitlement_ListCompatibleBackupGEsRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(
               this.MoRef);
            // The id names the source entitlement whose compatible backups are listed.
            requestType.id = (ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(id);
            ViewApi.GlobalEntitlement_ListCompatibleBackupGEsResponse response = ViewApiServiceProxy.GlobalEntitlement_ListCompatibleBackupGEs(
               new ViewApi.GlobalEntitlement_ListCompatibleBackupGEsRequest(requestType));
            // As with the summary views, the array sits directly on the response message; the cast
            // assumes VIConvert.ToVim yields a library GlobalEntitlementInfo array for a wire
            // array.
            return (EvteTo.Hv.GlobalEntitlementInfo[])VIConvert.ToVim(response.GlobalEntitlement_ListCompatibleBackupGEsResponse1);
         }
         catch (System.ServiceModel.FaultException srvcException)
         {
            throw FaultUtility.HandleFault(srvcException);
         }
      }
   }
}

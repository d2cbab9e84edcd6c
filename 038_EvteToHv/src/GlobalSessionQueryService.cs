/*
 * Wraps a set of remote calls on one global session query object, each turning arguments into
 * request types, calling the service proxy and converting the reply back. Every method follows the
 * same path: it converts the held object reference and each argument with VIConvert.ToWsdlType,
 * builds the request, sends it through ViewApiServiceProxy and casts the converted return value to
 * the library type. Calls share only the reference and proxy from the base class, so they can be
 * made in any order. A FaultException from any call is rethrown as whatever
 * FaultUtility.HandleFault returns.
 */
using System;

namespace EvteTo.Hv
{
    /// <summary>
    /// Each instance is bound to one server object through the reference given to its constructor;
    /// every method sends that reference as _this, so two instances with different references
    /// address different objects.
    /// </summary>
    public class GlobalSessionQueryService : ViewBase
    {
        /// <summary>
        /// Passes both arguments to ViewBase, which supplies the MoRef and ViewApiServiceProxy used
        /// by every method here.
        /// </summary>
        public GlobalSessionQueryService(HviClient client, ManagedObjectReference moRef) :
                base(client, moRef)
        {
        }

        /// <summary>
        /// Sends a single spec object that carries all filters, sort and page options, instead of
        /// the separate parameters the QueryBy methods take.
        /// </summary>
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryWithSpec(EvteTo.Hv.GlobalSessionQueryServiceQuerySpec querySpec)
        {
            // Declared outside the try so it can be returned after it; the catch always throws, so
            // this variable is set whenever the return is reached.
            EvteTo.Hv.QueryResults returnValue;
            try
            {
                ViewApi.GlobalSessionQueryService_QueryWithSpecRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_QueryWithSpecRequestType();
                // The same conversion of MoRef opens every method, because the server picks the
                // target object from _this.
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.querySpec = ((ViewApi.GlobalSessionQueryServiceQuerySpec)VIConvert.ToWsdlType(querySpec));
                // The call blocks until the reply arrives; the reply is a message wrapper whose
                // inner response holds returnval.
                ViewApi.GlobalSessionQueryService_QueryWithSpecResponseType responeWS = this.ViewApiServiceProxy.GlobalSessionQueryService_QueryWithSpec(new ViewApi.GlobalSessionQueryService_QueryWithSpecRequest(requestTypeWS));
                // VIConvert.ToVim returns a general value, so the cast to QueryResults throws
                // InvalidCastException if the converted reply has another type.
                returnValue = (EvteTo.Hv.QueryResults)VIConvert.ToVim(responeWS.GlobalSessionQueryService_QueryWithSpecResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                // Only FaultException is caught; other exceptions, such as communication or cast
                // errors, leave the method unchanged.
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Filters by user and global entitlement; sortBy is passed through as a plain string,
        /// while the two nullable options go through value-plus-flag pairs.
        /// </summary>
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryByUser(EvteTo.Hv.UserOrGroupId user, EvteTo.Hv.GlobalEntitlementId globalEntitlement, System.String sortBy, System.Nullable<System.Boolean> sortDescending, System.Nullable<System.Int32> maxPageSize)
        {
            EvteTo.Hv.QueryResults returnValue;
            try
            {
                ViewApi.GlobalSessionQueryService_QueryByUserRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_QueryByUserRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.user = ((ViewApi.UserOrGroupId)VIConvert.ToWsdlType(user));
                requestTypeWS.globalEntitlement = ((ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(globalEntitlement));
                requestTypeWS.sortBy = sortBy;
                // A null sortDescending becomes false here, and the flag on the next line records
                // that no value was given, so the request can tell an unset option from an
                // explicit false.
                requestTypeWS.sortDescending = (System.Boolean)(sortDescending.GetValueOrDefault());
                requestTypeWS.sortDescendingSpecified = sortDescending.HasValue;
                // Same pairing for the page size: null gives maxPageSize 0 with
                // maxPageSizeSpecified false, while 50 gives 50 with the flag true.
                requestTypeWS.maxPageSize = (System.Int32)(maxPageSize.GetValueOrDefault());
                requestTypeWS.maxPageSizeSpecified = maxPageSize.HasValue;
                ViewApi.GlobalSessionQueryService_QueryByUserResponseType responeWS = this.ViewApiServiceProxy.GlobalSessionQueryService_QueryByUser(new ViewApi.GlobalSessionQueryService_QueryByUserRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.QueryResults)VIConvert.ToVim(responeWS.GlobalSessionQueryService_QueryByUserResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Same shape as QueryByUser, with a PodId in place of the user filter.
        /// </summary>
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryByPod(EvteTo.Hv.PodId pod, EvteTo.Hv.GlobalEntitlementId globalEntitlement, System.String sortBy, System.Nullable<System.Boolean> sortDescending, System.Nullable<System.Int32> maxPageSize)
        {
            EvteTo.Hv.QueryResults returnValue;
            try
            {
                ViewApi.GlobalSessionQueryService_QueryByPodRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_QueryByPodRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                // The pod goes into the request's pod field; QueryByBrokeringPod takes the same
                // PodId type but sends a different request type.
                requestTypeWS.pod = ((ViewApi.PodId)VIConvert.ToWsdlType(pod));
                requestTypeWS.globalEntitlement = ((ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(globalEntitlement));
                requestTypeWS.sortBy = sortBy;
                requestTypeWS.sortDescending = (System.Boolean)(sortDescending.GetValueOrDefault());
                requestTypeWS.sortDescendingSpecified = sortDescending.HasValue;
                requestTypeWS.maxPageSize = (System.Int32)(maxPageSize.GetValueOrDefault());
                requestTypeWS.maxPageSizeSpecified = maxPageSize.HasValue;
                ViewApi.GlobalSessionQueryService_QueryByPodResponseType responeWS = this.ViewApiServiceProxy.GlobalSessionQueryService_QueryByPod(new ViewApi.GlobalSessionQueryService_QueryByPodRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.QueryResults)VIConvert.ToVim(responeWS.GlobalSessionQueryService_QueryByPodResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Same shape again, with a DesktopId as the main filter.
        /// </summary>
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryByDesktop(EvteTo.Hv.DesktopId desktop, EvteTo.Hv.GlobalEntitlementId globalEntitlement, System.String sortBy, System.Nullable<System.Boolean> sortDescending, System.Nullable<System.Int32> maxPageSize)
        {
            EvteTo.Hv.QueryResults returnValue;
            try
            {
                ViewApi.GlobalSessionQueryService_QueryByDesktopRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_QueryByDesktopRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.desktop = ((ViewApi.DesktopId)VIConvert.ToWsdlType(desktop));
                requestTypeWS.globalEntitlement = ((ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(globalEntitlement));
                requestTypeWS.sortBy = sortBy;
                requestTypeWS.sortDescending = (System.Boolean)(sortDescending.GetValueOrDefault());
                requestTypeWS.sortDescendingSpecified = sortDescending.HasValue;
                requestTypeWS.maxPageSize = (System.Int32)(maxPageSize.GetValueOrDefault());
                requestTypeWS.maxPageSizeSpecified = maxPageSize.HasValue;
                ViewApi.GlobalSessionQueryService_QueryByDesktopResponseType responeWS = this.ViewApiServiceProxy.GlobalSessionQueryService_QueryByDesktop(new ViewApi.GlobalSessionQueryService_QueryByDesktopRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.QueryResults)VIConvert.ToVim(responeWS.GlobalSessionQueryService_QueryByDesktopResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Shares its parameter list with QueryByPod; the choice between them is made only by the
        /// request type and proxy method used below.
        /// </summary>
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryByBrokeringPod(EvteTo.Hv.PodId pod, EvteTo.Hv.GlobalEntitlementId globalEntitlement, System.String sortBy, System.Nullable<System.Boolean> sortDescending, System.Nullable<System.Int32> maxPageSize)
        {
            EvteTo.Hv.QueryResults returnValue;
            try
            {
                ViewApi.GlobalSessionQueryService_QueryByBrokeringPodRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_QueryByBrokeringPodRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.pod = ((ViewApi.PodId)VIConvert.ToWsdlType(pod));
                requestTypeWS.globalEntitlement = ((ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(globalEntitlement));
                requestTypeWS.sortBy = sortBy;
                requestTypeWS.sortDescending = (System.Boolean)(sortDescending.GetValueOrDefault());
                requestTypeWS.sortDescendingSpecified = sortDescending.HasValue;
                requestTypeWS.maxPageSize = (System.Int32)(maxPageSize.GetValueOrDefault());
                requestTypeWS.maxPageSizeSpecified = maxPageSize.HasValue;
                ViewApi.GlobalSessionQueryService_QueryByBrokeringPodResponseType responeWS = this.ViewApiServiceProxy.GlobalSessionQueryService_QueryByBrokeringPod(new ViewApi.GlobalSessionQueryService_QueryByBrokeringPodRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.QueryResults)VIConvert.ToVim(responeWS.GlobalSessionQueryService_QueryByBrokeringPodResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Takes four filters and no sort or paging options, and returns one counter per entry in
        /// the reply rather than a QueryResults page.
        /// </summary>
        public EvteTo.Hv.GlobalSessionPodSessionCounter[] GlobalSessionQueryService_GetCount(EvteTo.Hv.UserOrGroupId user, EvteTo.Hv.PodId pod, EvteTo.Hv.PodId brokeringPod, EvteTo.Hv.GlobalEntitlementId globalEntitlement)
        {
            EvteTo.Hv.GlobalSessionPodSessionCounter[] returnValue;
            try
            {
                ViewApi.GlobalSessionQueryService_GetCountRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_GetCountRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.user = ((ViewApi.UserOrGroupId)VIConvert.ToWsdlType(user));
                requestTypeWS.pod = ((ViewApi.PodId)VIConvert.ToWsdlType(pod));
                requestTypeWS.brokeringPod = ((ViewApi.PodId)VIConvert.ToWsdlType(brokeringPod));
                requestTypeWS.globalEntitlement = ((ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(globalEntitlement));
                ViewApi.GlobalSessionQueryService_GetCountResponseType responeWS = this.ViewApiServiceProxy.GlobalSessionQueryService_GetCount(new ViewApi.GlobalSessionQueryService_GetCountRequest(requestTypeWS));
                // For this array result the value is read straight from the response member, not
                // from a returnval field as the single-object queries do.
                returnValue = (EvteTo.Hv.GlobalSessionPodSessionCounter[])VIConvert.ToVim(responeWS.GlobalSessionQueryService_GetCountResponse1);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Spec-based form of GetCount, the counting counterpart of QueryWithSpec.
        /// </summary>
        public EvteTo.Hv.GlobalSessionPodSessionCounter[] GlobalSessionQueryService_GetCountWithSpec(EvteTo.Hv.GlobalSessionQueryServiceCountSpec countSpec)
        {
            EvteTo.Hv.GlobalSessionPodSessionCounter[] returnValue;
            try
            {
                ViewApi.GlobalSessionQueryService_GetCountWithSpecRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_GetCountWithSpecRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.countSpec = ((ViewApi.GlobalSessionQueryServiceCountSpec)VIConvert.ToWsdlType(countSpec));
                ViewApi.GlobalSessionQueryService_GetCountWithSpecResponseType responeWS = this.ViewApiServiceProxy.GlobalSessionQueryService_GetCountWithSpec(new ViewApi.GlobalSessionQueryService_GetCountWithSpecRequest(requestTypeWS));
                // Read from the response member in the same way as GetCount, then cast to the
                // counter array.
                returnValue = (EvteTo.Hv.GlobalSessionPodSessionCounter[])VIConvert.ToVim(responeWS.GlobalSessionQueryService_GetCountWithSpecResponse1);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Takes a QueryId and returns another QueryResults; this method and Delete are the only
        /// ones here that take a QueryId.
        /// </summary>
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_GetNext(EvteTo.Hv.QueryId id)
        {
            EvteTo.Hv.QueryResults returnValue;
            try
            {
                ViewApi.GlobalSessionQueryService_GetNextRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_GetNextRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                // The id is converted like every other argument; nothing else from the earlier
                // query is sent.
                requestTypeWS.id = ((ViewApi.QueryId)VIConvert.ToWsdlType(id));
                ViewApi.GlobalSessionQueryService_GetNextResponseType responeWS = this.ViewApiServiceProxy.GlobalSessionQueryService_GetNext(new ViewApi.GlobalSessionQueryService_GetNextRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.QueryResults)VIConvert.ToVim(responeWS.GlobalSessionQueryService_GetNextResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Sends the QueryId to the delete operation and returns nothing.
        /// </summary>
        public void GlobalSessionQueryService_Delete(EvteTo.Hv.QueryId id)
        {
            try
            {
                ViewApi.GlobalSessionQueryService_DeleteRequestType requestTypeWS = new ViewApi.GlobalSessionQueryService_DeleteRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.id = ((ViewApi.QueryId)VIConvert.ToWsdlType(id));
                // The reply is discarded; success is signalled only by the absence of an
                // exception.
                this.ViewApiServiceProxy.GlobalSessionQueryService_Delete(new ViewApi.GlobalSessionQueryService_DeleteRequest(requestTypeWS));
            }
            catch (System.ServiceModel.FaultException fe)
            {
                // Same fault translation as the other methods, so a failed delete surfaces as the
                // exception HandleFault returns.
                throw FaultUtility.HandleFault(fe);
            }
        }
    }
}

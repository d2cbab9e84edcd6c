/*
 * Wraps a remote object's operations as typed C# methods, one request per call. Each method builds
 * a request object, sets its _this field to the instance's MoRef converted with
 * VIConvert.ToWsdlType, and converts its arguments the same way. It then sends the request through
 * ViewApiServiceProxy, converts the reply back with VIConvert.ToVim and casts it to the declared
 * return type. A FaultException from any call is replaced by whatever FaultUtility.HandleFault
 * returns. The only state used is MoRef and ViewApiServiceProxy, both read from the base class.
 */
using EvteTo.Vim;

namespace EvteTo.Hv {
    /// <summary>
    /// Each instance is tied to the single moRef passed at construction, and every method sends
    /// that reference as the request's _this target, so one instance always addresses the same
    /// remote object.
    /// </summary>
    public class ADUserOrGroup : ViewBase {
        
        /// <summary>
        /// Adds no state of its own; client and moRef are handed straight to ViewBase, which
        /// exposes them to the methods below as MoRef and ViewApiServiceProxy.
        /// </summary>
        public ADUserOrGroup(HviClient client, ManagedObjectReference moRef) : 
                base(client, moRef) {
        }
        
        /// <summary>
        /// Looks up one entry by id; the value comes from the returnval field of the nested
        /// ADUserOrGroup_GetResponse.
        /// </summary>
        public ADUserOrGroupInfo ADUserOrGroup_Get(UserOrGroupId id) {
            // Declared outside the try so it can be returned after it; the compiler accepts the
            // final return because the catch block always throws and never falls through.
            EvteTo.Hv.ADUserOrGroupInfo result;
            try {
                ViewApi.ADUserOrGroup_GetRequestType ADUserOrGroup_GetRequestTypeVar = new ViewApi.ADUserOrGroup_GetRequestType();
                // All request fields are filled in before the proxy call, so the order of these
                // assignments has no effect on what is sent.
                ADUserOrGroup_GetRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_GetRequestTypeVar.id = ((ViewApi.UserOrGroupId)(VIConvert.ToWsdlType(id)));
                // Read inside out: the request type is wrapped in its request envelope, sent
                // through the proxy, the returnval is taken from the reply and converted by ToVim,
                // and the cast then fixes the static type.
                result = ((EvteTo.Hv.ADUserOrGroupInfo)(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_Get(new ViewApi.ADUserOrGroup_GetRequest(ADUserOrGroup_GetRequestTypeVar)).ADUserOrGroup_GetResponse.returnval)));
            }
            catch (System.ServiceModel.FaultException e) {
                // Only FaultException is caught here; any other exception type leaves the method
                // unchanged, and the original fault is not rethrown itself.
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Same round trip as ADUserOrGroup_Get, but calls the summary-view operation and returns
        /// its returnval as ADUserOrGroupSummaryView.
        /// </summary>
        public ADUserOrGroupSummaryView ADUserOrGroup_GetSummaryView(UserOrGroupId id) {
            EvteTo.Hv.ADUserOrGroupSummaryView result;
            try {
                ViewApi.ADUserOrGroup_GetSummaryViewRequestType ADUserOrGroup_GetSummaryViewRequestTypeVar = new ViewApi.ADUserOrGroup_GetSummaryViewRequestType();
                ADUserOrGroup_GetSummaryViewRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_GetSummaryViewRequestTypeVar.id = ((ViewApi.UserOrGroupId)(VIConvert.ToWsdlType(id)));
                result = ((EvteTo.Hv.ADUserOrGroupSummaryView)(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_GetSummaryView(new ViewApi.ADUserOrGroup_GetSummaryViewRequest(ADUserOrGroup_GetSummaryViewRequestTypeVar)).ADUserOrGroup_GetSummaryViewResponse.returnval)));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Same round trip again, returning the full view type for one id.
        /// </summary>
        public ADUserOrGroupView ADUserOrGroup_GetView(UserOrGroupId id) {
            EvteTo.Hv.ADUserOrGroupView result;
            try {
                ViewApi.ADUserOrGroup_GetViewRequestType ADUserOrGroup_GetViewRequestTypeVar = new ViewApi.ADUserOrGroup_GetViewRequestType();
                ADUserOrGroup_GetViewRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_GetViewRequestTypeVar.id = ((ViewApi.UserOrGroupId)(VIConvert.ToWsdlType(id)));
                result = ((EvteTo.Hv.ADUserOrGroupView)(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_GetView(new ViewApi.ADUserOrGroup_GetViewRequest(ADUserOrGroup_GetViewRequestTypeVar)).ADUserOrGroup_GetViewResponse.returnval)));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Batch form: the whole ids array is converted in one ToWsdlType call and sent in a single
        /// request, so all lookups share one round trip. Array results are read from the
        /// ADUserOrGroup_GetInfosResponse1 member directly, not from a returnval field.
        /// </summary>
        public EvteTo.Hv.ADUserOrGroupInfo[] ADUserOrGroup_GetInfos(EvteTo.Hv.UserOrGroupId[] ids) {
            EvteTo.Hv.ADUserOrGroupInfo[] result;
            try {
                ViewApi.ADUserOrGroup_GetInfosRequestType ADUserOrGroup_GetInfosRequestTypeVar = new ViewApi.ADUserOrGroup_GetInfosRequestType();
                ADUserOrGroup_GetInfosRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_GetInfosRequestTypeVar.ids = ((ViewApi.UserOrGroupId[])(VIConvert.ToWsdlType(ids)));
                result = ((EvteTo.Hv.ADUserOrGroupInfo[])(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_GetInfos(new ViewApi.ADUserOrGroup_GetInfosRequest(ADUserOrGroup_GetInfosRequestTypeVar)).ADUserOrGroup_GetInfosResponse1)));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Batch counterpart of ADUserOrGroup_GetSummaryView; like the other array methods it reads
        /// its result from the Response1 member of the reply.
        /// </summary>
        public ADUserOrGroupSummaryView[] ADUserOrGroup_GetSummaryViews(UserOrGroupId[] ids) {
            EvteTo.Hv.ADUserOrGroupSummaryView[] result;
            try {
                ViewApi.ADUserOrGroup_GetSummaryViewsRequestType ADUserOrGroup_GetSummaryViewsRequestTypeVar = new ViewApi.ADUserOrGroup_GetSummaryViewsRequestType();
                ADUserOrGroup_GetSummaryViewsRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_GetSummaryViewsRequestTypeVar.ids = ((ViewApi.UserOrGroupId[])(VIConvert.ToWsdlType(ids)));
                result = ((EvteTo.Hv.ADUserOrGroupSummaryView[])(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_GetSummaryViews(new ViewApi.ADUserOrGroup_GetSummaryViewsRequest(ADUserOrGroup_GetSummaryViewsRequestTypeVar)).ADUserOrGroup_GetSummaryViewsResponse1)));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Batch counterpart of ADUserOrGroup_GetView, sending every id in one request.
        /// </summary>
        public ADUserOrGroupView[] ADUserOrGroup_GetViews(UserOrGroupId[] ids) {
            EvteTo.Hv.ADUserOrGroupView[] result;
            try {
                ViewApi.ADUserOrGroup_GetViewsRequestType ADUserOrGroup_GetViewsRequestTypeVar = new ViewApi.ADUserOrGroup_GetViewsRequestType();
                ADUserOrGroup_GetViewsRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_GetViewsRequestTypeVar.ids = ((ViewApi.UserOrGroupId[])(VIConvert.ToWsdlType(ids)));
                result = ((EvteTo.Hv.ADUserOrGroupView[])(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_GetViews(new ViewApi.ADUserOrGroup_GetViewsRequest(ADUserOrGroup_GetViewsRequestTypeVar)).ADUserOrGroup_GetViewsResponse1)));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Takes a single id but returns an array, so unlike the other single-id methods its result
        /// is read from the Response1 member rather than from returnval.
        /// </summary>
        public EvteTo.Hv.ADGroupInfo[] ADUserOrGroup_GetEntitlementGroups(UserOrGroupId id) {
            EvteTo.Hv.ADGroupInfo[] result;
            try {
                ViewApi.ADUserOrGroup_GetEntitlementGroupsRequestType ADUserOrGroup_GetEntitlementGroupsRequestTypeVar = new ViewApi.ADUserOrGroup_GetEntitlementGroupsRequestType();
                ADUserOrGroup_GetEntitlementGroupsRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_GetEntitlementGroupsRequestTypeVar.id = ((ViewApi.UserOrGroupId)(VIConvert.ToWsdlType(id)));
                result = ((EvteTo.Hv.ADGroupInfo[])(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_GetEntitlementGroups(new ViewApi.ADUserOrGroup_GetEntitlementGroupsRequest(ADUserOrGroup_GetEntitlementGroupsRequestTypeVar)).ADUserOrGroup_GetEntitlementGroupsResponse1)));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the same type as ADUserOrGroup_GetSummaryView but invokes the Refresh operation,
        /// so the two share a result shape while being separate remote calls.
        /// </summary>
        public ADUserOrGroupSummaryView ADUserOrGroup_Refresh(UserOrGroupId id) {
            EvteTo.Hv.ADUserOrGroupSummaryView result;
            try {
                ViewApi.ADUserOrGroup_RefreshRequestType ADUserOrGroup_RefreshRequestTypeVar = new ViewApi.ADUserOrGroup_RefreshRequestType();
                ADUserOrGroup_RefreshRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_RefreshRequestTypeVar.id = ((ViewApi.UserOrGroupId)(VIConvert.ToWsdlType(id)));
                result = ((EvteTo.Hv.ADUserOrGroupSummaryView)(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_Refresh(new ViewApi.ADUserOrGroup_RefreshRequest(ADUserOrGroup_RefreshRequestTypeVar)).ADUserOrGroup_RefreshResponse.returnval)));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Batch form of ADUserOrGroup_Refresh: all ids go out in one request and the summary views
        /// come back as one array.
        /// </summary>
        public ADUserOrGroupSummaryView[] ADUserOrGroup_RefreshUsersOrGroups(UserOrGroupId[] ids) {
            EvteTo.Hv.ADUserOrGroupSummaryView[] result;
            try {
                ViewApi.ADUserOrGroup_RefreshUsersOrGroupsRequestType ADUserOrGroup_RefreshUsersOrGroupsRequestTypeVar = new ViewApi.ADUserOrGroup_RefreshUsersOrGroupsRequestType();
                ADUserOrGroup_RefreshUsersOrGroupsRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_RefreshUsersOrGroupsRequestTypeVar.ids = ((ViewApi.UserOrGroupId[])(VIConvert.ToWsdlType(ids)));
                result = ((EvteTo.Hv.ADUserOrGroupSummaryView[])(VIConvert.ToVim(this.ViewApiServiceProxy.ADUserOrGroup_RefreshUsersOrGroups(new ViewApi.ADUserOrGroup_RefreshUsersOrGroupsRequest(ADUserOrGroup_RefreshUsersOrGroupsRequestTypeVar)).ADUserOrGroup_RefreshUsersOrGroupsResponse1)));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
            return result;
        }
        
        /// <summary>
        /// Returns nothing, so the only outcome a caller can observe is whether an exception is
        /// thrown; a normal return means the call completed without a fault.
        /// </summary>
        public void ADUserOrGroup_ValidateCredentials(ADUserCredentialSpec adUserCredentialSpec) {
            try {
                ViewApi.ADUserOrGroup_ValidateCredentialsRequestType ADUserOrGroup_ValidateCredentialsRequestTypeVar = new ViewApi.ADUserOrGroup_ValidateCredentialsRequestType();
                ADUserOrGroup_ValidateCredentialsRequestTypeVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                ADUserOrGroup_ValidateCredentialsRequestTypeVar.adUserCredentialSpec = ((ViewApi.ADUserCredentialSpec)(VIConvert.ToWsdlType(adUserCredentialSpec)));
                // The proxy's reply is discarded, since the method has no result to convert.
                this.ViewApiServiceProxy.ADUserOrGroup_ValidateCredentials(new ViewApi.ADUserOrGroup_ValidateCredentialsRequest(ADUserOrGroup_ValidateCredentialsRequestTypeVar));
            }
            catch (System.ServiceModel.FaultException e) {
                throw EvteTo.Hv.FaultUtility.HandleFault(e);
            }
        }
    }
}

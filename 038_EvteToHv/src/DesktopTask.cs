/*
 * Wraps the DesktopTask remote operations for one managed object. Each method converts its
 * arguments and MoRef to ViewApi wire types with VIConvert.ToWsdlType, wraps them in the generated
 * request object, calls ViewApiServiceProxy, and converts any reply back with VIConvert.ToVim. A
 * FaultException from the call is replaced by whatever exception FaultUtility.HandleFault returns,
 * while other exceptions pass through unchanged. The class declares no fields, so the methods can
 * be called in any order.
 */
using System.ServiceModel;
using ViewApi = EvteTo.Hv.ViewApi;

namespace EvteTo.Hv
{
    public class DesktopTask : ViewBase
    {
        /// <summary>
        /// Hands the client and reference straight to ViewBase; nothing else is set up here.
        /// </summary>
        public DesktopTask(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
        { }

        /// <summary>Method to call DesktopTask_Get</summary>
        /// <param name="id">See parameter type definition</param>
        public DesktopTaskInfo DesktopTask_Get(DesktopTaskId id)
        {
            // Declared outside the try so it can be returned after the catch; because the catch
            // always throws, every path reaching the return has assigned it.
            DesktopTaskInfo retVal;
            try {
                ViewApi.DesktopTask_GetRequestType req = new ViewApi.DesktopTask_GetRequestType();
                // _this names the object the server runs the operation on; it is converted from
                // MoRef again on every call rather than cached.
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.id = (ViewApi.DesktopTaskId) VIConvert.ToWsdlType(id);
                // Only the reply's returnval is converted back; if ToVim yields another type, the
                // cast throws InvalidCastException, which the FaultException catch does not
                // intercept.
                retVal = (DesktopTaskInfo)VIConvert.ToVim(ViewApiServiceProxy.DesktopTask_Get(new ViewApi.DesktopTask_GetRequest(req)).DesktopTask_GetResponse.returnval);
            }
            catch (FaultException ex) {
                // HandleFault returns the exception to raise, and throwing it keeps control from
                // reaching the return with retVal unassigned.
                throw FaultUtility.HandleFault(ex);
            }
            return retVal;
        }

        /// <summary>Method to call DesktopTask_Cancel</summary>
        /// <param name="id">See parameter type definition</param>
        public void DesktopTask_Cancel(DesktopTaskId id)
        {
            try {
                ViewApi.DesktopTask_CancelRequestType req = new ViewApi.DesktopTask_CancelRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.id = (ViewApi.DesktopTaskId) VIConvert.ToWsdlType(id);
                // The response is discarded, so the only sign of failure is an exception.
                ViewApiServiceProxy.DesktopTask_Cancel(new ViewApi.DesktopTask_CancelRequest(req));
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }

        /// <summary>Method to call DesktopTask_Pause</summary>
        /// <param name="id">See parameter type definition</param>
        public void DesktopTask_Pause(DesktopTaskId id)
        {
            try {
                ViewApi.DesktopTask_PauseRequestType req = new ViewApi.DesktopTask_PauseRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.id = (ViewApi.DesktopTaskId) VIConvert.ToWsdlType(id);
                // As with cancel, the reply is ignored and a fault is the only failure signal.
                ViewApiServiceProxy.DesktopTask_Pause(new ViewApi.DesktopTask_PauseRequest(req));
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }

        /// <summary>Method to call DesktopTask_Resume</summary>
        /// <param name="id">See parameter type definition</param>
        /// <param name="resumeTaskSpec">See parameter type definition</param>
        public void DesktopTask_Resume(DesktopTaskId id, ResumeTaskSpec resumeTaskSpec)
        {
            try {
                ViewApi.DesktopTask_ResumeRequestType req = new ViewApi.DesktopTask_ResumeRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.id = (ViewApi.DesktopTaskId) VIConvert.ToWsdlType(id);
                // The resume options travel in the same request as the task id; what a null spec
                // becomes is left to ToWsdlType.
                req.resumeTaskSpec = (ViewApi.ResumeTaskSpec) VIConvert.ToWsdlType(resumeTaskSpec);
                ViewApiServiceProxy.DesktopTask_Resume(new ViewApi.DesktopTask_ResumeRequest(req));
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }

        /// <summary>Method to call DesktopTask_List</summary>
        /// <param name="id">See parameter type definition</param>
        public DesktopTaskInfo[] DesktopTask_List(DesktopId id)
        {
            DesktopTaskInfo[] retVal;
            try {
                ViewApi.DesktopTask_ListRequestType req = new ViewApi.DesktopTask_ListRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                // Takes a DesktopId rather than a DesktopTaskId: it asks for all tasks of one
                // desktop.
                req.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
                // The array is read from the wrapper's DesktopTask_ListResponse1 member, not from
                // a returnval field as in DesktopTask_Get.
                retVal = (DesktopTaskInfo[])VIConvert.ToVim(ViewApiServiceProxy.DesktopTask_List(new ViewApi.DesktopTask_ListRequest(req)).DesktopTask_ListResponse1);
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return retVal;
        }
    }
}

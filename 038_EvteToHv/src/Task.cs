/*
 * Gets and cancels tasks by TaskId on the remote managed object this instance points to. Each
 * method sends this object's MoRef with the converted id, and Task_Get converts the returned value
 * back to TaskInfo. A FaultException is rethrown as the result of FaultUtility.HandleFault.
 */
using System.ServiceModel;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  using EvteTo.Hvi;

  public class Task
      : ViewBase {

    public Task(HviClient client, ManagedObjectReference moRef)
        : base(client, moRef) {
    }

    public TaskInfo Task_Get(
        TaskId id) {
      TaskInfo ret_;
      try {
        ViewApi.Task_GetRequestType req_ = new ViewApi.Task_GetRequestType();
        req_._this = (EvteTo.Hvi.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
        req_.id = (EvteTo.Hvi.ViewApi.TaskId)VIConvert.ToWsdlType(id);
        // The converted value is cast to TaskInfo, so a different result type would throw at run
        // time.
        ret_ = (EvteTo.Hv.TaskInfo)VIConvert.ToVim(ViewApiServiceProxy.Task_Get(new ViewApi.Task_GetRequest(req_)).Task_GetResponse.returnval);
      } catch (FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return ret_;
    }

    public void Task_Cancel(
        TaskId id) {
      try {
        ViewApi.Task_CancelRequestType req_ = new ViewApi.Task_CancelRequestType();
        req_._this = (EvteTo.Hvi.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
        req_.id = (EvteTo.Hvi.ViewApi.TaskId)VIConvert.ToWsdlType(id);
        ViewApiServiceProxy.Task_Cancel(new ViewApi.Task_CancelRequest(req_));
      } catch (FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
    }
  }
}

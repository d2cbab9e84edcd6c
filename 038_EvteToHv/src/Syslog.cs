/*
 * Reads and updates syslog settings on the remote managed object this instance points to.
 * Syslog_Update sends a set of named changes, and Syslog_Get returns the whole settings object
 * converted to SyslogInfo. A FaultException is rethrown as the result of FaultUtility.HandleFault.
 */
using System;
using System.ServiceModel;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  using EvteTo.Hvi;

  public class Syslog
      : ViewBase {

    public Syslog(HviClient client, ManagedObjectReference moRef)
        : base(client, moRef) {
    }

    public void Syslog_Update(
        MapEntry[] updates) {
      // Only the entry keyed "fileData.uncPassword" is encrypted, in place on its SecureString,
      // before conversion. The loop stops at the first match, and every other entry is sent as
      // given.
      foreach (MapEntry mapEntry in updates) {
        if (mapEntry.Key.Equals("fileData.uncPassword")) {
          SecureString data = (SecureString)mapEntry.Value;
          data.Utf8String = this.Client.EncryptSensitiveData(data.Utf8String);
          break;
        }
      }

      try {
        ViewApi.Syslog_UpdateRequestType req_ = new ViewApi.Syslog_UpdateRequestType();
        req_._this = (EvteTo.Hvi.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
        req_.updates = (EvteTo.Hvi.ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
        ViewApiServiceProxy.Syslog_Update(new ViewApi.Syslog_UpdateRequest(req_));
      } catch (FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
    }

    public EvteTo.Hv.SyslogInfo Syslog_Get() {
      EvteTo.Hv.SyslogInfo ret_;
      try {
        ViewApi.Syslog_GetRequestType req_ = new ViewApi.Syslog_GetRequestType();
        req_._this = (EvteTo.Hvi.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
        ret_ = (EvteTo.Hv.SyslogInfo)VIConvert.ToVim(ViewApiServiceProxy.Syslog_Get(new ViewApi.Syslog_GetRequest(req_)).Syslog_GetResponse.returnval);
      } catch (FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return ret_;
    }
  }
}

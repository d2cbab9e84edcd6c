namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Status of a Connectionserver service</para>
/// </summary>
public class ConnectionServerServiceStatus {
   /// <summary>Service Name</summary>
   protected string _serviceName;

   /// <summary>Service Status</summary>
   protected string _status;

   /// <summary><para>Service Name</para> <para>May be null.</para></summary>
   public string ServiceName {
      // Both fields may be null, so a status can arrive without the name of its service.
      get {
         return _serviceName;
      }
      set {
         this._serviceName = value;
      }
   }
   /// <summary><para>Service Status</para> <para>May be null.</para></summary>
   public string Status {
      // The status is free text, not an enum, so compare it as a string.
      get {
         return _status;
      }
      set {
         this._status = value;
      }
   }

}
}

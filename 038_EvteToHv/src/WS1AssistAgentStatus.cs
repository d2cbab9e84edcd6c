namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Enumerates the EvteTo AirWatch Agent status.</para>
/// </summary>
public class WS1AssistAgentStatus {
   /// <summary>EvteTo AirWatch Agent status code.</summary>
   protected int _statusCode;

   /// <summary><para>EvteTo AirWatch Agent status code.</para> <para>Required.</para></summary>
   public int StatusCode {
      // The status is a plain int code, so it reads 0 when unset. The meaning of each code is not
      // defined here.
      get {
         return _statusCode;
      }
      set {
         this._statusCode = value;
      }
   }

}
}

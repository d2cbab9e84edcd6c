namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Class used to specify entry-level details for Certificate SSO Connector.</para>
/// </summary>
public class CertificateSSOConnectorSpec {
   /// <summary>SSO Connector data</summary>
   protected CertificateSSOConnectorData _data;

   /// <summary><para>SSO Connector data</para> <para>Required.</para></summary>
   public CertificateSSOConnectorData Data {
      // The data is required.
      get {
         return _data;
      }
      set {
         this._data = value;
      }
   }

}
}

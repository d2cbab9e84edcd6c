namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Global URL redirection information.</para>
/// </summary>
public class URLRedirectionInfo {
   /// <summary>URL redirection configuration. Only one URL can be configured at a time. Setting the URL will overwrite any existing configuration.</summary>
   protected URLRedirectionId _id;

   /// <summary>URL redirection data class.</summary>
   protected URLRedirectionData _urlRedirectionData;

   /// <summary><para>URL redirection configuration. Only one URL can be configured at a time. Setting the URL will overwrite any existing configuration.</para> <para>Required.</para></summary>
   public URLRedirectionId Id {
      // Only one URL redirection can be configured at a time, so setting a new one replaces any
      // existing configuration.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>URL redirection data class.</para> <para>Required.</para></summary>
   public URLRedirectionData UrlRedirectionData {
      // This is required.
      get {
         return _urlRedirectionData;
      }
      set {
         this._urlRedirectionData = value;
      }
   }

}
}

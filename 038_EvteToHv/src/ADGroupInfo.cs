namespace EvteTo.Hv {
using System;
using System.Runtime.InteropServices;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Active Directory group information.</para>
/// </summary>
public class ADGroupInfo {
   /// <summary>Active Directory group GUID.</summary>
   protected string _guid;

   /// <summary><para>Active Directory group GUID.</para> <para>May be null.</para></summary>
   public string Guid {
      // The GUID is carried as a string, not System.Guid, so its format is not checked here.
      get {
         return _guid;
      }
      set {
         this._guid = value;
      }
   }

}
}

namespace EvteTo.Hv {
using System;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para> Data specific to RDSDesktop</para>
/// </summary>
public class DesktopRDSDesktopData {
   /// <summary>RDSHFarm Identifier</summary>
   protected FarmId _farm;

   /// <summary>Declared solely for internal use, ignored if set. Ignore.</summary>
   protected Nullable<bool> _cloudBrokered;

   /// <summary><para>RDSHFarm Identifier</para> <para>Required.</para></summary>
   public FarmId Farm {
      // The farm is required.
      get {
         return _farm;
      }
      set {
         this._farm = value;
      }
   }
   /// <summary><para>Declared solely for internal use, ignored if set. Ignore.</para> <para>May be null.</para></summary>
   public Nullable<bool> CloudBrokered {
      // The service ignores this value if it is set.
      get {
         return _cloudBrokered;
      }
      set {
         this._cloudBrokered = value;
      }
   }

}
}

namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Summary of an Active Directory container used for containing Horizon resources.</para>
/// </summary>
public class ADContainerInfo {
   /// <summary>Identifier of the Horizon container entity.</summary>
   protected ADContainerId _id;

   /// <summary>Relative distinguished name of the container.</summary>
   protected string _rdn;

   /// <summary><para>Identifier of the Horizon container entity.</para> <para>Required.</para></summary>
   public ADContainerId Id {
      // The identifier is required.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>Relative distinguished name of the container.</para> <para>May be null.</para></summary>
   public string Rdn {
      // The relative name is only one level of the distinguished name, not the full path.
      get {
         return _rdn;
      }
      set {
         this._rdn = value;
      }
   }

}
}

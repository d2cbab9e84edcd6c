namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para> Specification class for updating auxiliary Active Directory accounts used by AD domain.</para>
/// </summary>
public class ADDomainAuxiliaryAccountSpec {
   /// <summary>AD Domain Id</summary>
   protected ADDomainId _id;

   /// <summary>
   /// This may be null, and the array is not copied.
   /// </summary>
   protected ServiceAccountCredentials[] _auxiliaryAccounts;

   /// <summary><para>AD Domain Id</para> <para>Required.</para></summary>
   public ADDomainId Id {
      // The identifier is required.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>May be null.</para></summary>
   public ServiceAccountCredentials[] AuxiliaryAccounts {
      get {
         return _auxiliaryAccounts;
      }
      set {
         this._auxiliaryAccounts = value;
      }
   }

}
}

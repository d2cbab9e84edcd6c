namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>This is the result returned when registering a physical machine.</para>
/// </summary>
public class RegisteredPhysicalMachineRegisterResult {
   /// <summary>The machine identifier.</summary>
   protected MachineId _id;

   /// <summary>The auto-generated pairing token which will be required by the physical agent when entering the pairing mode.</summary>
   protected string _pairingToken;

   /// <summary><para>The machine identifier.</para> <para>Required.</para></summary>
   public MachineId Id {
      // The machine identifier is always expected after registration.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>The auto-generated pairing token which will be required by the physical agent when entering the pairing mode.</para> <para>May be null.</para></summary>
   public string PairingToken {
      // The physical agent needs this token when it enters pairing mode. It may be null.
      get {
         return _pairingToken;
      }
      set {
         this._pairingToken = value;
      }
   }

}
}

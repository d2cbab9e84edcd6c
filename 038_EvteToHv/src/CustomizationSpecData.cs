namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Class to describe a vCenter Server Customization Specification.</para>
/// </summary>
public class CustomizationSpecData {
   /// <summary>Name of the Customization Specification.</summary>
   protected string _name;

   /// <summary>Description of the Customization Specification.</summary>
   protected string _description;

   /// <summary>Guest operating system type.</summary>
   protected string _guestOS;

   /// <summary>Contains the reason(s) why this customization specification is incompatible with the pool.</summary>
   protected CustomizationSpecIncompatibleReasons _incompatibleReasons;

   /// <summary><para>Name of the Customization Specification.</para> <para>May be null.</para></summary>
   public string Name {
      // Every field may be null.
      get {
         return _name;
      }
      set {
         this._name = value;
      }
   }
   /// <summary><para>Description of the Customization Specification.</para> <para>May be null.</para></summary>
   public string Description {
      get {
         return _description;
      }
      set {
         this._description = value;
      }
   }
   /// <summary><para>Guest operating system type.</para> <para>May be null.</para></summary>
   public string GuestOS {
      get {
         return _guestOS;
      }
      set {
         this._guestOS = value;
      }
   }
   /// <summary><para>Contains the reason(s) why this customization specification is incompatible with the pool.</para> <para>May be null.</para></summary>
   public CustomizationSpecIncompatibleReasons IncompatibleReasons {
      // Null means no incompatibility reasons were reported.
      get {
         return _incompatibleReasons;
      }
      set {
         this._incompatibleReasons = value;
      }
   }

}
}

namespace EvteTo.Hv {
using System.Net;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Summary of a global entitlement.</para>
/// </summary>
public class GlobalEntitlementSummaryView {
   /// <summary>Global entitlement identifier.</summary>
   protected GlobalEntitlementId _id;

   /// <summary>Global Entitlement basic information.</summary>
   protected GlobalEntitlementBase _base;

   /// <summary>Cookie for performing delta queries</summary>
   protected string _refId;

   /// <summary><para>Global entitlement identifier.</para> <para>Required.</para></summary>
   public GlobalEntitlementId Id {
      // The identifier and Base are required, while the delta-query cookie is optional.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>Global Entitlement basic information.</para> <para>Required.</para></summary>
   public GlobalEntitlementBase Base {
      get {
         return _base;
      }
      set {
         this._base = value;
      }
   }
   /// <summary><para>Cookie for performing delta queries</para> <para>May be null.</para></summary>
   public string RefId {
      // Null means no cookie is available for a delta query.
      get {
         return _refId;
      }
      set {
         this._refId = value;
      }
   }

}
}

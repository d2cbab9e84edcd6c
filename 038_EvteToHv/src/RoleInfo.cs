namespace EvteTo.Hv {
using System.Net;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Information about a role.</para>
/// </summary>
public class RoleInfo {
   /// <summary>Role identifier.</summary>
   protected RoleId _id;

   /// <summary>Base information for the role.</summary>
   protected RoleBase _base;

   /// <summary>Data for the role.</summary>
   protected RoleData _data;

   /// <summary>Cookie for performing delta queries</summary>
   protected string _refId;

   /// <summary><para>Role identifier.</para> <para>Required.</para></summary>
   public RoleId Id {
      // The identifier, Base and Data are required together.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>Base information for the role.</para> <para>Required.</para></summary>
   public RoleBase Base {
      get {
         return _base;
      }
      set {
         this._base = value;
      }
   }
   /// <summary><para>Data for the role.</para> <para>Required.</para></summary>
   public RoleData Data {
      get {
         return _data;
      }
      set {
         this._data = value;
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

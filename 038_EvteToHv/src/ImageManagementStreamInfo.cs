namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Summary of a Horizon Image Management stream.</para>
/// </summary>
public class ImageManagementStreamInfo {
   /// <summary>Stream identifier.</summary>
   protected ImageManagementStreamId _id;

   /// <summary>Stream base information.</summary>
   protected ImageManagementStreamBase _base;

   /// <summary>Current refresh identifier for delta queries.</summary>
   protected string _refId;

   /// <summary><para>Stream identifier.</para> <para>Required.</para></summary>
   public ImageManagementStreamId Id {
      // The identifier and Base are required, while the refresh identifier is optional.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>Stream base information.</para> <para>Required.</para></summary>
   public ImageManagementStreamBase Base {
      get {
         return _base;
      }
      set {
         this._base = value;
      }
   }
   /// <summary><para>Current refresh identifier for delta queries.</para> <para>May be null.</para></summary>
   public string RefId {
      // This is used for delta queries. Null means no refresh identifier is available.
      get {
         return _refId;
      }
      set {
         this._refId = value;
      }
   }

}
}

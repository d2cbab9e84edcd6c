namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Creation specification for a Horizon Image Management tag.</para>
/// </summary>
public class ImageManagementTagBase {
   /// <summary>Name of the tag.</summary>
   protected string _name;

   /// <summary>Image Management stream which the tag is associated with.</summary>
   protected ImageManagementStreamId _imageManagementStream;

   /// <summary>Image Management version which the tag is associated with.</summary>
   protected ImageManagementVersionId _imageManagementVersion;

   /// <summary>Additional details.</summary>
   protected MapEntry[] _additionalDetails;

   /// <summary><para>Name of the tag.</para> <para>Required.</para></summary>
   public string Name {
      // The name, stream and version are all required when creating a tag.
      get {
         return _name;
      }
      set {
         this._name = value;
      }
   }
   /// <summary><para>Image Management stream which the tag is associated with.</para> <para>Required.</para></summary>
   public ImageManagementStreamId ImageManagementStream {
      get {
         return _imageManagementStream;
      }
      set {
         this._imageManagementStream = value;
      }
   }
   /// <summary><para>Image Management version which the tag is associated with.</para> <para>Required.</para></summary>
   public ImageManagementVersionId ImageManagementVersion {
      // The version is stored independently of ImageManagementStream, so nothing here checks that
      // the version belongs to that stream.
      get {
         return _imageManagementVersion;
      }
      set {
         this._imageManagementVersion = value;
      }
   }
   /// <summary><para>Additional details.</para> <para>May be null.</para></summary>
   public MapEntry[] AdditionalDetails {
      // These are optional key/value details. The array is stored by reference, not copied.
      get {
         return _additionalDetails;
      }
      set {
         this._additionalDetails = value;
      }
   }

}
}

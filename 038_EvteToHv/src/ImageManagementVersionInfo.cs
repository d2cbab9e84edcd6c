using System;
namespace EvteTo.Hv {
   
   /// <summary>Describes the Image Management Version information.</summary>
   public class ImageManagementVersionInfo {
      
      protected ImageManagementVersionId _id ;
      protected ImageManagementVersionBase _base ;
      /// <summary>
      /// The reference ID is a string kept apart from the typed id.
      /// </summary>
      protected string _refId ;
      
      /// <summary>ID of the Image Management Version.</summary>
      /// <remarks>generated</remarks>
      public ImageManagementVersionId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <remarks>generated</remarks>
      public ImageManagementVersionBase Base {
         get { return _base; }
         set { _base = value; }
      }
      
      /// <summary>ReferenceId of Image Management Version.</summary>
      /// <remarks>generated</remarks>
      public string RefId {
         get { return _refId; }
         set { _refId = value; }
      }
   }
}

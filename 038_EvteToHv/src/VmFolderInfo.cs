/*
 * Describes a VM folder as a tree node: its id, folder data, reference id and child folders of the
 * same type, so a whole hierarchy nests through Children.
 */
namespace EvteTo.Hv {
   public class VmFolderInfo {
      
      protected VmFolderId _id ;
      protected VmFolderData _folderData ;
      /// <summary>
      /// Recursive; a null or empty array ends a branch.
      /// </summary>
      protected VmFolderInfo[] _children ;
      protected string _refId ;
      
      /// <remarks>generated</remarks>
      public VmFolderId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <remarks>generated</remarks>
      public VmFolderData FolderData {
         get { return _folderData; }
         set { _folderData = value; }
      }
      
      /// <remarks>generated</remarks>
      public VmFolderInfo[] Children {
         get { return _children; }
         set { _children = value; }
      }
      
      /// <remarks>generated</remarks>
      public string RefId {
         get { return _refId; }
         set { _refId = value; }
      }
   }
}

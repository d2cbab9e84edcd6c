using System;
namespace EvteTo.Hv {
   
   /// <summary>Host or Cluster object tree and all its descendants.</summary>
   public class HostOrClusterTreeContainer {
      
      protected string _name ;
      protected string _path ;
      protected string _type ;
      /// <summary>
      /// Children use the node type rather than this container type; null or empty means no
      /// subtree.
      /// </summary>
      protected HostOrClusterTreeNode[] _children ;
      
      /// <summary>Root node name.</summary>
      /// <remarks>generated</remarks>
      public string Name {
         get { return _name; }
         set { _name = value; }
      }
      
      /// <summary>Root node path.</summary>
      /// <remarks>generated</remarks>
      public string Path {
         get { return _path; }
         set { _path = value; }
      }
      
      /// <summary>Root node type.</summary>
      /// <remarks>generated</remarks>
      public string Type {
         get { return _type; }
         set { _type = value; }
      }
      
      /// <summary>Sub tree root node.</summary>
      /// <remarks>generated</remarks>
      public HostOrClusterTreeNode[] Children {
         get { return _children; }
         set { _children = value; }
      }
   }
}

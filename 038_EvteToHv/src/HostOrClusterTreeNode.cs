/*
 * Represents one node of a host or cluster tree, holding a container flag, a tree container object
 * and an info object.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class HostOrClusterTreeNode
   {
      /// <summary>
      /// Nothing here ties this flag to which of TreeContainer or Info is set. Both, one or neither
      /// may be non-null whatever its value.
      /// </summary>
      protected bool _container;
      public bool Container 
      {
         get
         {
            return _container;
         }
         set
         {
            _container = value;
         }
      }

      protected HostOrClusterTreeContainer _treeContainer;
      public HostOrClusterTreeContainer TreeContainer 
      {
         get
         {
            return _treeContainer;
         }
         set
         {
            _treeContainer = value;
         }
      }

      protected HostOrClusterInfo _info;
      public HostOrClusterInfo Info 
      {
         get
         {
            return _info;
         }
         set
         {
            _info = value;
         }
      }

   }
}

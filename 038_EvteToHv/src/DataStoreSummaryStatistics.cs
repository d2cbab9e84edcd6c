/*
 * Describes one datastore's identity, reachability and size as seen for a machine: name, path,
 * type and URL strings, a nullable accessibility flag, and capacity and free space in megabytes.
 * All members are plain stored values with no cross-checks, so free space is not forced to stay
 * within capacity.
 */
using System;
namespace EvteTo.Hv {
   
   /// <summary>DataStore usage statistics.</summary>
   public class DataStoreSummaryStatistics {
      
      protected string _name ;
      /// <summary>
      /// Null means accessibility was not reported, which is distinct from false.
      /// </summary>
      protected Nullable<bool> _accessible ;
      protected string _path ;
      protected string _dataStoreType ;
      /// <summary>
      /// Both sizes are in MB, so used space can be derived as capacity minus free, e.g. 1024 - 256
      /// = 768, after confirming both have values.
      /// </summary>
      protected Nullable<long> _capacityMB ;
      protected Nullable<long> _freeSpaceMB ;
      protected string _url ;
      
      /// <summary>Machine data store name.</summary>
      /// <remarks>generated</remarks>
      public string Name {
         get { return _name; }
         set { _name = value; }
      }
      
      /// <summary>Is Machine data store accessible.</summary>
      /// <remarks>generated</remarks>
      public Nullable<bool> Accessible {
         get { return _accessible; }
         set { _accessible = value; }
      }
      
      /// <summary>Machine data store path.</summary>
      /// <remarks>generated</remarks>
      public string Path {
         get { return _path; }
         set { _path = value; }
      }
      
      /// <remarks>generated</remarks>
      public string DataStoreType {
         get { return _dataStoreType; }
         set { _dataStoreType = value; }
      }
      
      /// <summary>Machine data store capacity.</summary>
      /// <remarks>generated</remarks>
      public Nullable<long> CapacityMB {
         get { return _capacityMB; }
         set { _capacityMB = value; }
      }
      
      /// <summary>Machine data store free space.</summary>
      /// <remarks>generated</remarks>
      public Nullable<long> FreeSpaceMB {
         get { return _freeSpaceMB; }
         set { _freeSpaceMB = value; }
      }
      
      /// <remarks>generated</remarks>
      public string Url {
         get { return _url; }
         set { _url = value; }
      }
   }
}

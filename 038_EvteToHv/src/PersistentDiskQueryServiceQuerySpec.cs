using System;
namespace EvteTo.Hv {
   
   /// <summary>Defines the common attributes required to execute a query operation for
   /// persistent computing entity.</summary>
   public class PersistentDiskQueryServiceQuerySpec {
      
      protected PersistentDiskId _id ;
      /// <summary>
      /// The member name to sort by is passed as a string with no check here.
      /// </summary>
      protected string _sortBy ;
      protected Nullable<bool> _sortDescending ;
      /// <summary>
      /// Null leaves the page size up to the server.
      /// </summary>
      protected Nullable<int> _maxPageSize ;
      
      /// <summary> ID of the persistent disk.</summary>
      /// <remarks>generated</remarks>
      public PersistentDiskId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <remarks>generated</remarks>
      public string SortBy {
         get { return _sortBy; }
         set { _sortBy = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<bool> SortDescending {
         get { return _sortDescending; }
         set { _sortDescending = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<int> MaxPageSize {
         get { return _maxPageSize; }
         set { _maxPageSize = value; }
      }
   }
}

using System;
namespace EvteTo.Hv {
   
   /// <summary> Rebalance specification for instant clones and linked clones.</summary>
   public class DesktopRebalanceSpec {
      
      /// <summary>
      /// Null starts the rebalance at once.
      /// </summary>
      protected Nullable<DateTime> _startTime ;
      protected string _logoffSetting ;
      /// <summary>
      /// A plain bool defaults to false in .NET, unlike the documented default of true, so set it
      /// explicitly.
      /// </summary>
      protected bool _stopOnFirstError ;
      /// <summary>
      /// A subset of the desktop's machines to rebalance.
      /// </summary>
      protected MachineId[] _machines ;
      
      /// <summary>Specification of time when rebalance should be started, default to null for
      /// immediate rebalance.</summary>
      /// <remarks>generated</remarks>
      public Nullable<DateTime> StartTime {
         get { return _startTime; }
         set { _startTime = value; }
      }
      
      /// <remarks>generated</remarks>
      public string LogoffSetting {
         get { return _logoffSetting; }
         set { _logoffSetting = value; }
      }
      
      /// <summary>Stop rebalance when first error is encountered, by default is true.</summary>
      /// <remarks>generated</remarks>
      public bool StopOnFirstError {
         get { return _stopOnFirstError; }
         set { _stopOnFirstError = value; }
      }
      
      /// <summary>List of machines if user wants to rebalance only subset of machines in
      /// desktop.</summary>
      /// <remarks>generated</remarks>
      public MachineId[] Machines {
         get { return _machines; }
         set { _machines = value; }
      }
   }
}

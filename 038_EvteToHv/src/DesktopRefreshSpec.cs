using System;
namespace EvteTo.Hv {
   
   /// <summary> Refresh specification for instant clones and linked clones.</summary>
   public class DesktopRefreshSpec {
      
      /// <summary>
      /// Null starts the refresh at once; a set DateTime schedules it for later.
      /// </summary>
      protected Nullable<DateTime> _startTime ;
      protected string _logoffSetting ;
      /// <summary>
      /// A plain bool defaults to false in .NET, so set it to true explicitly if the job should
      /// stop on the first error.
      /// </summary>
      protected bool _stopOnFirstError ;
      /// <summary>
      /// Null means every machine in the desktop is refreshed.
      /// </summary>
      protected MachineId[] _machines ;
      
      /// <summary>Specification of time when refresh should be started, default to null for
      /// immediate refresh/</summary>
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
      
      /// <summary>Stop refresh when first error is encountered, by default is true.</summary>
      /// <remarks>generated</remarks>
      public bool StopOnFirstError {
         get { return _stopOnFirstError; }
         set { _stopOnFirstError = value; }
      }
      
      /// <summary>List of machines when user wants to refresh only certain VMs within desktop,
      /// default to all if null.</summary>
      /// <remarks>generated</remarks>
      public MachineId[] Machines {
         get { return _machines; }
         set { _machines = value; }
      }
   }
}

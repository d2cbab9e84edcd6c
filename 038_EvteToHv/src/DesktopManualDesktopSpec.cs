/*
 * Specifies a manual desktop: how users are assigned, where its machines come from, which machine
 * ids belong to it, the virtual center involved, and storage-accelerator and
 * virtual-center-managed common settings. Values are only stored, and this type runs no checks
 * tying them together, so a virtual center reference can be set whatever the source string says.
 */
namespace EvteTo.Hv {
   /// <summary>This is the specification for manual desktops.</summary>
   public class DesktopManualDesktopSpec {
      
      protected DesktopUserAssignment _userAssignment ;
      protected string _source ;
      /// <summary>
      /// The array is kept by reference, so a caller that keeps its own handle and modifies it
      /// changes this spec too; both null and empty are possible.
      /// </summary>
      protected MachineId[] _machines ;
      protected VirtualCenterId _virtualCenter ;
      protected DesktopViewStorageAcceleratorSettings _viewStorageAcceleratorSettings ;
      protected DesktopVirtualCenterManagedCommonSettings _virtualCenterManagedCommonSettings ;
      
      /// <remarks>generated</remarks>
      public DesktopUserAssignment UserAssignment {
         get { return _userAssignment; }
         set { _userAssignment = value; }
      }
      
      /// <summary>Source of the machines in a manual desktop.</summary>
      /// <remarks>generated</remarks>
      public string Source {
         get { return _source; }
         set { _source = value; }
      }
      
      /// <summary>Machine ids of the desktop.</summary>
      /// <remarks>generated</remarks>
      public MachineId[] Machines {
         get { return _machines; }
         set { _machines = value; }
      }
      
      /// <remarks>generated</remarks>
      public VirtualCenterId VirtualCenter {
         get { return _virtualCenter; }
         set { _virtualCenter = value; }
      }
      
      /// <remarks>generated</remarks>
      public DesktopViewStorageAcceleratorSettings ViewStorageAcceleratorSettings {
         get { return _viewStorageAcceleratorSettings; }
         set { _viewStorageAcceleratorSettings = value; }
      }
      
      /// <remarks>generated</remarks>
      public DesktopVirtualCenterManagedCommonSettings VirtualCenterManagedCommonSettings {
         get { return _virtualCenterManagedCommonSettings; }
         set { _virtualCenterManagedCommonSettings = value; }
      }
   }
}

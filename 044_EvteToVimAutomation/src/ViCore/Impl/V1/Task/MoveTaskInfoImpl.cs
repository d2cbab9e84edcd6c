/*
 * Carries a move cmdlet's task info: the objects being moved and the container they go to, next to
 * the base task name and async flag. Both references are stored as given and can only be read
 * after construction.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   public class MoveTaskInfoImpl : CmdletTaskInfoImpl
   {
      private readonly ICollection<VIObjectInterop> _targetList;
      private readonly VIContainerInterop _destination;

      public MoveTaskInfoImpl(CmdletTaskName name, bool isRequestedAsync, ICollection<VIObjectInterop> targetList, VIContainerInterop destination) : base(name, isRequestedAsync)
      {
         _targetList = targetList;
         _destination = destination;
      }
      public ICollection<VIObjectInterop> TargetList { get { return _targetList; } }
      public VIContainerInterop Destination { get { return _destination; } }
   }
}

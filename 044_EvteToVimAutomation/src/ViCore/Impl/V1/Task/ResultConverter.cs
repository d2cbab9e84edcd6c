using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
    /// <summary>
    /// The converter every task provider starts with: the result of a succeeded task whose cmdlet information
    /// carries a result function (ResultConvertingCmdletTaskInfoImpl) is what that function makes of it.
    /// </summary>
    internal static class ResultConverter
    {
        public static bool Convert(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo taskInfo, out object result)
        {
            var converting = task?.CmdletTaskInfo as global::EvteTo.VimAutomation.ViCore.Impl.ResultConvertingCmdletTaskInfoImpl;
            if (converting?.ResultConverter != null && task.State == global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState.Success)
            {
                result = converting.ResultConverter(task, taskInfo);
                return true;
            }
            result = null;
            return false;
        }
    }

}

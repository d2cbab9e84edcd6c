namespace Ixdavan.Zvm.Common.Commands.ExtensionTask
{
    /// <summary>
    /// The management server's commands that show as tasks in vCenter.
    /// </summary>
    public enum ZCommand
    {
        CreateProtectionGroup,
        RemoveProtectionGroup,
        FailOver,
        FailOverTest,
        StopFailOverTest,
        Move,
        InstallVra,
        UninstallVra,
        UpgradeVra,
        RestoreVm
    }
}

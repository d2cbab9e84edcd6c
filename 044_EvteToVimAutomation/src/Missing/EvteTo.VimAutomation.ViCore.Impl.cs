// Types this part uses and no file of it held: written from their callers in this part.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl
{
    public partial interface CisServiceFacade
    {
    }

    public partial class ComputeResourceImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.InventoryItemImpl
    {
        public ComputeResourceImpl(params object[] args) { }
        public static object ClassInfo { get; set; }
        public object EnvironmentBrowserMoRef { get; set; }
        public object Host { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; set; }
        public object MoRef { get; set; }
        public object ResourcePoolId { get; set; }
    }

    public partial class DatastoreImpl
    {
        public DatastoreImpl(params object[] args) { }
        public static object ClassInfo { get; set; }
        protected virtual void Initialize() { }
    }

    public partial class DatastoreItemImpl
    {
        public DatastoreItemImpl(params object[] args) { }
    }

    public partial class DatastoreRootFolderImpl
    {
        public DatastoreRootFolderImpl(params object[] args) { }
    }

    public partial class DatastoreVMDiskFileImpl
    {
        public DatastoreVMDiskFileImpl(params object[] args) { }
        public object CapacityKb { get; set; }
        public object ControllerType { get; set; }
        public object DatastoreFullPath { get; set; }
        public object DatastoreId { get; set; }
        public object DiskExtents { get; set; }
        public object DiskType { get; set; }
        public object Name { get; set; }
        public object Thin { get; set; }
    }

    public partial class DynamicTypeManagerServiceImpl
    {
        public DynamicTypeManagerServiceImpl(params object[] args) { }
        public object GetEsxCli(params object[] args) => default;
    }

    public partial class HostUserAccountImpl
    {
        public HostUserAccountImpl(params object[] args) { }
    }

    public partial interface IDownloadItemFilesSession
    {
    }

    public partial class ManagedClassInfo
    {
        public ManagedClassInfo(params object[] args) { }
        public object DistinguishedNameKey { get; set; }
        public object GetPropertiesByApiVersion(params object[] args) => default;
        public bool IsPropertySupportedInApiVersion(params object[] args) => default;
        public object Properties { get; set; }
        public object Type { get; set; }
        public string TypeName { get; set; }
    }

    public partial class MoCacheServiceImpl
    {
        public MoCacheServiceImpl(params object[] args) { }
        public object ClearCache(params object[] args) => default;
        public object InvalidateCacheByType(params object[] args) => default;
    }

    public partial class NfcLease
    {
        public NfcLease(params object[] args) { }
        public object Client { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference EntityReference { get; set; }
        public object NfcLeaseReference { get; set; }
        public object PercentComplete { get; set; }
        public object ReportDataProgress(params object[] args) => default;
        public object RunNfcLeaseTask(params object[] args) => default;
    }

    public partial class PartialObjectImpl
    {
        public PartialObjectImpl(params object[] args) { }
    }

    public partial class PowerCLIConfigurationServiceImpl
    {
    }

    public partial class PowerCLIVersionImpl
    {
        public PowerCLIVersionImpl(params object[] args) { }
    }

    public partial class ResultConvertingCmdletTaskInfoImpl
    {
        public ResultConvertingCmdletTaskInfoImpl(params object[] args) { }
    }

    public partial class RuntimeDataServiceImpl
    {
        public RuntimeDataServiceImpl(params object[] args) { }
        public static object FormatDestinationPath(params object[] args) => default;
    }

    public partial class TemplateImpl
    {
        public TemplateImpl(params object[] args) { }
        public object MoRef { get; set; }
        public object Uid { get; set; }
    }

    public partial class VIServerImpl
    {
        public VIServerImpl(params object[] args) { }
    }

    public partial class VMHostProfileImpl
    {
        public VMHostProfileImpl(params object[] args) { }
        public static object ClassInfo { get; set; }
    }

    public partial class ViCoreObjectInteropCoreServiceProviderImpl
    {
    }

    public partial class ViCoreTaskCoreServiceProviderImpl
    {
    }

    public partial class VirtualDeviceCreatorTaskInfoImpl
    {
        public VirtualDeviceCreatorTaskInfoImpl(params object[] args) { }
    }

    public partial class VirtualDeviceSetterTaskInfoImpl
    {
        public VirtualDeviceSetterTaskInfoImpl(params object[] args) { }
    }

    public partial class VirtualSwitchImpl
    {
        public object NetworkSystemId { get; set; }
    }

}

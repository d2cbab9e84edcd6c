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
    }

    public partial class DatastoreImpl
    {
        protected virtual void Initialize() { }
    }

    public partial class DatastoreItemImpl
    {
    }

    public partial class DatastoreVMDiskFileImpl
    {
    }

    public partial class DynamicTypeManagerServiceImpl
    {
    }

    public partial interface IDownloadItemFilesSession
    {
    }

    public partial class ManagedClassInfo
    {
    }

    public partial class MoCacheServiceImpl
    {
    }

    public partial class NfcLease
    {
    }

    public partial class RuntimeDataServiceImpl
    {
    }

    public partial class ViCoreObjectInteropCoreServiceProviderImpl
    {
    }

}

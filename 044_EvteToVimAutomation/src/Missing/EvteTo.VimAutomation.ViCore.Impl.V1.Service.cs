// Types this part uses and no file of it held: written from their callers in this part.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class MoServiceImpl
    {
        public MoServiceImpl(params object[] args) { }
        public static bool CanRetriveByFullIds(params object[] args) => default;
        public object CreateMo(params object[] args) => default;
        public static object CreateSmartLazyMo<T>(params object[] args) => default;
        public object DecodeMoName(params object[] args) => default;
        public static string DecodeViName(params object[] args) => default;
        public static string EncodeViName(params object[] args) => default;
        public static object GetImplementingType(params object[] args) => default;
        public object GetMoById(params object[] args) => default;
        public T GetMoByMoRef<T>(params object[] args) => default;
        public global::EvteTo.Vim.ObjectContent[] GetMoPropertyList(params object[] args) => default;
        public object GetMoSingleProperty(params object[] args) => default;
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop GetSmartLazyMo<T>(params object[] args) => default;
        public object GetTypeByMoRef(params object[] args) => default;
        public static global::System.Type GetTypeByObjectContent(params object[] args) => default;
        public object GetUid(params object[] args) => default;
        public object GetViNetView<T>(params object[] args) => default;
        public object MoRefToUid(params object[] args) => default;
    }

    public partial class Service
    {
    }

}

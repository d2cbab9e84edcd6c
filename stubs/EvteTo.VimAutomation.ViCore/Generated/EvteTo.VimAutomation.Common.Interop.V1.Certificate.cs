// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Common.Interop.V1.Certificate
{
    public partial interface ConnectionCoreServiceProviderInterop
    {
    }

    public partial interface ContentLibraryItem
    {
        object ContentLibrary { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
    }

    public partial interface IFileUploader
    {
        object Upload(params object[] args);
        object UploadProgressChanged { get; set; }
    }

    public partial interface IServerCertificateValidationHandler
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction BadCertificateAction { get; }
    }

    public partial interface LocalContentLibrary
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

    public partial interface VIConnection
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

}

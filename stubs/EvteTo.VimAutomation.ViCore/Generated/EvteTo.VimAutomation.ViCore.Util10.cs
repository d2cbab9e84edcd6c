// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10
{
    public partial class CustomizationMetadataHelper
    {
        public static object GetHintPathForType(params object[] args) => default;
    }

    public partial class DatastorePathHelper
    {
        public static string GetFilename(params object[] args) => default;
        public static string GetParentDirectoryName(params object[] args) => default;
        public static bool IsDatastorePathValid(params object[] args) => default;
        public static bool IsDatastoreRootPath(params object[] args) => default;
        public static string MakeDatastorePath(params object[] args) => default;
        public static object ParseDatastorePath(params object[] args) => default;
        public static object ValidateDatastorePath(params object[] args) => default;
    }

    public partial class DateTimeConverter
    {
    }

    public partial class ExceptionHelper
    {
        public static object CreateClientSideException(params object[] args) => default;
        public static object CreateServerWrapperException(params object[] args) => default;
        public static object ErrorReportingProgressCallback { get; set; }
        public static object NewInvalidArgument(params object[] args) => default;
        public static object NewManagedObjectNotFound(params object[] args) => default;
        public static global::System.Exception NewNotFound(params object[] args) => default;
        public static global::System.Exception NewServerCapabilityUnavailableException(params object[] args) => default;
        public static global::System.Exception NewViServerConnectionException(params object[] args) => default;
        public object WriteVerbose(params object[] args) => default;
        public static object WriteWarning(params object[] args) => default;
    }

    public partial class HostUtil
    {
    }

    public partial class MoHelper
    {
        public static object ConvertToStringId(params object[] args) => default;
        public static global::EvteTo.Vim.ManagedObjectReference ConvertToViNetMoRef(params object[] args) => default;
        public static string GetIdByTypeAndValue(params object[] args) => default;
        public static string GetIdValue(params object[] args) => default;
        public object GetTypeAndValueById(params object[] args) => default;
    }

    public partial class VMVersionConverter
    {
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion ConvertFromString(params object[] args) => default;
        public static string ConvertToString(params object[] args) => default;
    }

    public partial class VersionedObjectHelper
    {
    }

    public partial class VersionedObjectImpl
    {
    }

    public partial class VirtualDeviceUtils
    {
    }

    public partial class VisibilityHelper
    {
    }

}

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
    }

    public partial class DatastorePathHelper
    {
    }

    public partial class DateTimeConverter
    {
    }

    public partial interface ExceptionHelper
    {
    }

    public partial class HostUtil
    {
    }

    public partial interface MoHelper
    {
    }

    public partial interface VMVersionConverter
    {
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

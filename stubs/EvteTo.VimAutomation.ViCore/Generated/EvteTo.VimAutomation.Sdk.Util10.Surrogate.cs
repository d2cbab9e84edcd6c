// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.Surrogate
{
    /// <summary>
    /// Values that stand for "not given" where null is itself a meaningful value (a null license
    /// key removes the license; the marker leaves it alone).
    /// </summary>
    public static class DefaultPrimitiveValues
    {
        public static readonly string String = "\u0000";
    }

    public partial interface DatastoreUser
    {
        string[] DatastoreIdList { get; }
    }

}

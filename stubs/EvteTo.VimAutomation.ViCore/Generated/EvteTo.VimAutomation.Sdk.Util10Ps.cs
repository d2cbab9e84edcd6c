// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    /// <summary>Turns a filter given as a hashtable or a string into the filter the cmdlet passes on.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class FilterTransformationAttribute : ArgumentTransformationAttribute
    {
        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            return inputData is PSObject psObject ? psObject.BaseObject : inputData;
        }
    }

}

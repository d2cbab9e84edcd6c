// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.ObjectCustomization
{
    public partial class ElementInfo
    {
    }

    /// <summary>Wraps objects for output with extra note properties; a nested property map becomes a nested object.</summary>
    public static class ObjectCustomizationUtil
    {
        /// <summary>The object wrapped for output with one note property per entry of the map.</summary>
        public static PSObject ExtendObject(object obj, Dictionary<string, object> properties)
        {
            var psObject = PSObject.AsPSObject(obj);
            foreach (var pair in properties ?? new Dictionary<string, object>())
            {
                if (psObject.Properties[pair.Key] is PSNoteProperty note)
                {
                    note.Value = pair.Value;
                }
                else
                {
                    psObject.Properties.Add(new PSNoteProperty(pair.Key, pair.Value));
                }
            }
            return psObject;
        }

        /// <summary>The object (a new custom object when none) wrapped with the property tree; each nested map becomes a nested object.</summary>
        public static PSObject CreateCustomPSObject(Dictionary<string, object> propertyTree, object obj)
        {
            var properties = new Dictionary<string, object>();
            foreach (var pair in propertyTree ?? new Dictionary<string, object>())
            {
                properties[pair.Key] = pair.Value is Dictionary<string, object> inner ? CreateCustomPSObject(inner, null) : pair.Value;
            }
            return ExtendObject(obj ?? new PSObject(), properties);
        }
    }

}

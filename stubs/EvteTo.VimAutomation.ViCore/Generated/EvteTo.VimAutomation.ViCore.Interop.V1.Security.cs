// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Security
{
    public partial interface CustomFieldStringValue
    {
        object Key { get; }
        object Value { get; }
    }

    public partial interface CustomFieldValue
    {
    }

    public partial interface KeyProviderInterop
    {
        object Name { get; }
    }

    public partial class ObjectSpec
    {
        public object Obj { get; set; }
        public object SelectSet { get; set; }
        public object Skip { get; set; }
    }

    public partial interface PartialObject
    {
    }

    public partial class PropertyCollector
    {
        public PropertyCollector(params object[] args) { }
        public object CancelRetrievePropertiesEx(params object[] args) => default;
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.RetrieveResult ContinueRetrievePropertiesEx(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference CreateFilter(params object[] args) => default;
        public global::EvteTo.Vim.ObjectContent[] RetrieveProperties(params object[] args) => default;
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.RetrieveResult RetrievePropertiesEx(params object[] args) => default;
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.UpdateSet WaitForUpdates(params object[] args) => default;
    }

    public partial class PropertySpec
    {
        public object All { get; set; }
        public object PathSet { get; set; }
        public object Type { get; set; }
    }

    public partial interface RetrieveOptions
    {
        object MaxObjects { get; set; }
    }

    public partial interface RetrieveResult
    {
        global::EvteTo.Vim.ObjectContent[] Objects { get; }
        object Token { get; }
    }

    public partial class SelectionSpec
    {
        public object Name { get; set; }
    }

    public partial interface UpdateSet
    {
    }

}

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary
{
    /// <summary>The session of a change of a library item's files (upload, pull, removal).</summary>
    internal partial interface IUpdateItemFilesSession : global::EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary.IItemFilesOperationSession
    {
    }

    /// <summary>
    /// Works out the type of a library item from what the caller gives: an explicit type wins; otherwise the files
    /// decide (an OVF descriptor makes an "ovf" item; from API 6.7.1 on an ISO image makes an "iso" item); otherwise
    /// the item keeps its current type (null for a new item: a generic item).
    /// </summary>
    internal static class LibraryItemFile
    {
        public static string GetLibraryItemType(bool isApi671Supported, string itemType, string currentType, string[] fileNames)
        {
            if (!string.IsNullOrEmpty(itemType))
            {
                return itemType;
            }

            if (fileNames != null)
            {
                if (Array.Exists(fileNames, f => f != null && f.EndsWith(".ovf", StringComparison.OrdinalIgnoreCase)))
                {
                    return "ovf";
                }

                if (isApi671Supported && Array.Exists(fileNames, f => f != null && f.EndsWith(".iso", StringComparison.OrdinalIgnoreCase)))
                {
                    return "iso";
                }
            }

            return currentType;
        }
    }
}

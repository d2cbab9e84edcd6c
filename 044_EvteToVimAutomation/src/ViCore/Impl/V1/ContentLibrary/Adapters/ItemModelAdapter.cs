/*
 * Turns a content library item model returned by the server into a ContentLibraryItemImpl built
 * with its full constructor. Every value is copied in at once, so the resulting item answers its
 * properties from these copies and makes no later server lookup.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using VMW_Library = evteto.content.library;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary.Adapters
{
    public static class ItemModelAdapter
    {
        public static ContentLibraryItemInterop ToContentLibraryItem(this  VMW_Library.ItemModel item, Types.V1.ContentLibrary.ContentLibrary contentLibrary, VimClient client)
        {
            // Convert the size in bytes to GB
            decimal sizeGb = UnitConverter.ConvertByteToGB(item.GetSize().GetValueOrDefault());

            return new ContentLibraryItemImpl(
                 id: item.GetId(),
                 name: item.GetName(),
                 client: client,
                 sizeGB: sizeGb,
                 description: item.GetDescription(),
                 creationTime: item.GetCreationTime().GetValueOrDefault().DateTime,
                 lastWriteTime: item.GetLastModifiedTime().GetValueOrDefault().DateTime,
                 itemType: item.Get_Type(),
                 contentVersion: item.GetContentVersion(),
                 version: item.GetVersion(),
                 contentLibrary: contentLibrary);
        }
    }
}

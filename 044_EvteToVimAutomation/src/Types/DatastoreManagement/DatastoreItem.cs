/*
 * Read-only contract for one entry in a datastore: its id, name, path strings, item type and a
 * nullable last write time.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.Types.DatastoreManagement
{
   public interface DatastoreItem : VIObjectCore
   {
      string DatastoreId { get; }
      string Name { get; }
      string FolderPath { get; }
      string DatastoreFullPath { get; }
      string FullName { get; }
      DatastoreItemType ItemType { get; }
      DateTime? LastWriteTime { get; }
   }
}

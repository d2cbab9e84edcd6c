/*
 * Declares a Datastore contract in the global namespace and a Client20 DatastoreImpl that extends
 * it and redeclares the same seven read-only members.
 */
using EvteTo.VimAutomation.Types;

public interface Datastore : VIObject, VIObjectCore, NamedObject
{
   string DatacenterId { get; }
   string ParentFolderId { get; }
   string DatastoreBrowserPath { get; }
   long FreeSpaceMB { get; }
   long CapacityMB { get; }
   bool Accessible { get; }
   string Type { get; }
}

namespace EvteTo.VimAutomation.Client20
{
   /// <summary>
   /// The global:: qualifier binds this base to the Datastore interface declared above, not to any
   /// type of the same name brought in through the using directive.
   /// </summary>
   public interface DatastoreImpl : VIObject, VIObjectCore, NamedObject, global::Datastore
   {
      string DatacenterId { get; }
      string ParentFolderId { get; }
      string DatastoreBrowserPath { get; }
      long FreeSpaceMB { get; }
      long CapacityMB { get; }
      bool Accessible { get; }
      string Type { get; }
   }
}

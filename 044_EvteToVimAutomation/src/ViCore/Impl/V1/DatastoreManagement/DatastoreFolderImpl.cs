using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement {
    /// <summary>
    /// A datastore folder item, optionally with a friendly name.
    /// </summary>
    public class DatastoreFolderImpl : DatastoreItemImpl, DatastoreFolderInterop {
      /// <summary>
      /// Set only by the constructor that takes friendlyName; otherwise it stays null.
      /// </summary>
      private readonly string _friendlyName;

      /// <summary>
      /// Constructor used by CreateDatastoreFile
      /// </summary>
      /// <param name="name">name of the folder</param>
      /// <param name="folderPath">folder path of the folder</param>
      /// <param name="fullName">full name of the folder</param>
      /// <param name="client">viclient used</param>
      /// <param name="itemType"> item Type</param>
      /// <param name="modifiedTime">last modified time of the datastore file</param>
      internal DatastoreFolderImpl(VIAutomation client, string name,
                                   string folderPath, string fullName, 
                                   DatastoreItemType itemType, DateTime? modifiedTime, string datastoreId)
         : base(client, name, folderPath, fullName, itemType, modifiedTime, datastoreId) {
      }

      /// <summary>
      /// Constructor used by GetDatastoreFile executed when customer
      /// looks for files on top directory.
      /// </summary>
      /// <param name="name">name of the folder</param>
      /// <param name="folderPath">folder path of folder</param>
      /// <param name="fullName">full name of the folder</param>
      /// <param name="client">viclient used</param>
      /// <param name="itemType"> item Type</param>
      /// <param name="modifiedTime">last modified time of the datastore file</param>
      /// <param name="friendlyName">friendly name</param>
      internal DatastoreFolderImpl(VIAutomation client, string name,
                                   string folderPath, string fullName, 
                                   DatastoreItemType itemType, DateTime? modifiedTime, string datastoreId, 
                                   string friendlyName) 
         : this(client, name, folderPath, fullName, itemType, modifiedTime, datastoreId){
         // Assigned after the chained constructor has run, so the base fields are already set.
         _friendlyName = friendlyName;
      }

      public string FriendlyName {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _friendlyName; }
      }
   }
}

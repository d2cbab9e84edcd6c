using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement {
    /// <summary>
    /// A datastore item that also carries a file length.
    /// </summary>
    public class DatastoreFileImpl : DatastoreItemImpl, DatastoreFileInterop {

      /// <summary>
      /// Null when the length was not given when this file entry was created.
      /// </summary>
      private long? _length;

      /// <summary>
      /// Constructor  used by CreateDatastoreFile
      /// </summary>
      /// <param name="name"> name of the file</param>
      /// <param name="folderPath"> folder path of the file</param>
      /// <param name="fullName"> full name of the file</param>
      /// <param name="client"> viclient that was used to create this object</param>
      /// <param name="itemType"> item type of the datastore item</param>
      /// <param name="length"> length of file</param>
      /// <param name="modifiedTime"> last modifed time of the datastore file</param>
      internal DatastoreFileImpl(VIAutomation client, string name,
                                   string folderPath, string fullName, 
                                   DatastoreItemType itemType, long? length,
                                   DateTime? modifiedTime, string datastoreId)
         : base(client, name, folderPath, fullName, itemType ,modifiedTime, datastoreId) {
         _length = length;
      }
      
      public long? Length {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _length; }
      }
   }
}

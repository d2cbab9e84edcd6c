/*
 * Copies items between the local file system and datastore drives, or between datastore locations,
 * as a PowerShell cmdlet. Each pipeline record first resolves every source object to one or more
 * provider paths, noting for each whether it came from the FileSystem provider. It then resolves
 * the single destination and notes whether that is local. The two flags together choose the
 * operation: a datastore source with a local destination is downloaded, a local source with a
 * datastore destination is uploaded, and a datastore source with a datastore destination is copied
 * by the provider. Local to local is rejected with a non-terminating error. All of this runs in
 * ProcessRecordErrorHandled rather than in DoWork.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base;
using EvteTo.VimAutomation.ViCore.Cmdlets.Provider;
using EvteTo.VimAutomation.ViCore.Cmdlets.Provider.DatastoreProvider;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   [Cmdlet(VerbsCommon.Copy, "DatastoreItem", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(new Type[] { typeof(FileInfo), typeof(EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItem)})]
   public class CopyDatastoreItem : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      // Defaults to the current location. TryValidateDestination resolves it through whichever
      // provider owns that location, so when the session is on a datastore drive the default
      // destination is remote.
      private object _destination = ".";
      private object[] _item;
      private bool _force;
      private bool _recurse;
      private bool _passThru;
      // Maps each resolved source provider path to true when it came from the FileSystem provider
      // and to false when it came from VimDatastore. TryValidateSourceItem rebuilds it on every
      // record.
      private Dictionary<string, bool> _sourceItemList;
      private string _destinationPath;
      // Set by TryValidateDestination: true for a FileSystem destination and false for a
      // VimDatastore one. Any other provider throws before this field is read.
      private bool _isLocalFileDestination;

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public object[] Item
      {
         get
         {
            return _item;
         }

         set
         {
            _item = value;
         }
      }

      [Parameter(Position = 1)]
      [ValidateNotNull]
      public object Destination
      {
         get
         {
            return _destination;
         }

         set
         {
            _destination = value;
         }
      }

      [Parameter]
      public SwitchParameter Force
      {
         get
         {
            return _force;
         }

         set
         {
            _force = value;
         }
      }

      [Parameter]
      public SwitchParameter PassThru
      {
         get
         {
            return _passThru;
         }

         set
         {
            _passThru = value;
         }
      }

      [Parameter]
      public SwitchParameter Recurse
      {
         get
         {
            return _recurse;
         }

         set
         {
            _recurse = value;
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      protected override void ProcessRecordErrorHandled()
      {
         // Sources are validated before the destination. An invalid destination throws a
         // terminating error, so it stops the record even after source errors have already been
         // written.
         TryValidateSourceItem();
         TryValidateDestination();

         // This is null only when Item was null. Items that failed validation are simply absent
         // from the dictionary, so input where every item is invalid loops zero times.
         if (_sourceItemList != null)
         {
            foreach (KeyValuePair<string, bool> currentItem in _sourceItemList)
            {
               // Upload Download datastore item or upload local item. Invoke vmstore copy when remote data source and destination.
               if ((!currentItem.Value) || !_isLocalFileDestination)
               {
                  // A provider instance is created for each item and carries Force and PassThru,
                  // so both switches apply to every download, upload or copy.
                  VmStoreProvider dsProvider = (VmStoreProvider) VimBaseNavigationProvider.CreateProviderInstance(SessionState.Provider.GetOne("VimDatastore"), this, Force, this.PassThru);

                  // Branch trace: a datastore source (flag false) with a local destination such as
                  // C:\tmp\ is downloaded. A local source (flag true) with a datastore destination
                  // is uploaded. A datastore source with a datastore destination falls to
                  // InvokeCopyItem.
                  if (_isLocalFileDestination)
                  {
                     dsProvider.DownloadItem(currentItem.Key, _destinationPath, _recurse);
                  }
                  else if (currentItem.Value)
                  {
                     dsProvider.UploadItem(currentItem.Key, _destinationPath, _recurse);
                  }
                  else
                  {
                     dsProvider.InvokeCopyItem(currentItem.Key, _destinationPath, _recurse);
                  }
               }
               else
               {
                  // Reached only when both the source and the destination are FileSystem paths.
                  // The error names the pair, and the loop continues with the next item.
                  _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                                 "Core_CopyDatastoreItem_DoWork_LocalFileOperation",
                                 VimErrorCategory.InvalidArgument,
                                 _item,
                                 null,
                                 typeof(VimException),
                                 ResourceHelper.ResourceService,
                                 null,
                                    currentItem.Key, _destinationPath));
               }
            }
         }
      }

      /// <summary>
      /// Validate specifed source item is of type DatastoreItem or FileSystemInfo. FileSysteminfo is the common base for both File and Directory objects.
      /// </summary>
      private void TryValidateSourceItem()
      {
         if (_item != null)
         {
            // A fresh dictionary is built for each record, so paths from earlier pipeline records
            // are not copied again.
            _sourceItemList = new Dictionary<string, bool>();

            foreach (object si in _item)
            {
               // Unwraps PowerShell wrappers so that the type tests below see the underlying
               // DatastoreItem, FileSystemInfo or string.
               object sourceItem = (si is PSObject) ? ((PSObject)si).BaseObject : si;

               // Numeric and char primitives become path strings; for example, an int 7 becomes
               // "7". Bool is excluded, so it falls to the invalid-type error.
               if (sourceItem.GetType().IsPrimitive && sourceItem.GetType() != typeof(bool))
               {
                  sourceItem = sourceItem.ToString();
               }

               string sourceItemPath = null;

               if (sourceItem is DatastoreItem)
               {
                  sourceItemPath = ((DatastoreItem)sourceItem).FullName;
               }
               else if (sourceItem is FileSystemInfo)
               {
                  sourceItemPath = ((FileSystemInfo)sourceItem).FullName;
               }
               else if (sourceItem is string)
               {
                  sourceItemPath = (string)sourceItem;
               }
               else
               {
                  // An unsupported type only writes a non-terminating error. sourceItemPath stays
                  // null, so the item is skipped below.
                  _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                                    "Core_CopyDatastoreItem_TryValidateSourceItem_InvalidItemType",
                                    VimErrorCategory.InvalidArgument,
                                    _item,
                                    null,
                                    typeof(VimException),
                                    ResourceHelper.ResourceService,
                                    null,
                                       sourceItem.GetType().Name));
               }

               // Empty strings are skipped without any error.
               if (!string.IsNullOrEmpty(sourceItemPath))
               {
                  ProviderInfo sourceitemProvider = null;
                  Collection<string> sourceItemList = null;
                  try
                  {
                     // One input can resolve to several provider paths, hence the loop below. A
                     // failure writes an error and leaves sourceItemList null, so the item
                     // contributes nothing.
                     sourceItemList = this.SessionState.Path.GetResolvedProviderPathFromPSPath(sourceItemPath, out sourceitemProvider);
                  }
                  catch (Exception exception)
                  {
                     _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                                 "Core_CopyDatastoreItem_TryValidateSourceItem_InvalidSourceItem",
                                 VimErrorCategory.InvalidArgument,
                                 _item,
                                 exception,
                                 typeof(VimException),
                                 ResourceHelper.ResourceService,
                                 null,
                                   exception.Message));
                  }

                  if (sourceItemList != null)
                  {
                     // Only the VimDatastore and FileSystem providers add entries. A path from any
                     // other provider is reported along with the two accepted provider names.
                     if (sourceitemProvider.Name == "VimDatastore" || sourceitemProvider.Name == "FileSystem")
                     {
                        foreach (string currentSourceItem in sourceItemList)
                        {
                           string sourceItemPathName = currentSourceItem;
                           // Existing local directories get a trailing separator, so C:\data
                           // becomes C:\data\. Datastore paths and local files keep their resolved
                           // form.
                           if(sourceitemProvider.Name == "FileSystem" && Directory.Exists(currentSourceItem)) //Check if FileSystem item specified is directory
                           {
                              if (!currentSourceItem.EndsWith(Path.DirectorySeparatorChar.ToString()))
                                 sourceItemPathName = currentSourceItem + Path.DirectorySeparatorChar;
                           }

                           // The flag records locality for the branch choice in
                           // ProcessRecordErrorHandled. Add throws ArgumentException if the same
                           // path resolves twice within one record.
                           _sourceItemList.Add(sourceItemPathName, (sourceitemProvider.Name == "FileSystem"));
                        }
                     }
                     else
                     {
                        _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                                    "Core_CopyDatastoreItem_TryValidateSourceItem_InvalidItemProvider",
                                    VimErrorCategory.InvalidArgument,
                                    _item,
                                    null,
                                    typeof(VimException),
                                    ResourceHelper.ResourceService,
                                    null,
                                       sourceitemProvider.Name, "VimDatastore", "FileSystem"));
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Validate specifed destination item is of type DatastoreFolder, FileSystemInfo or a path string.
      /// </summary>
      private void TryValidateDestination()
      {
         // Overwrites the field with the unwrapped value, so later records start from the base
         // object.
         _destination = (_destination is PSObject) ? ((PSObject)_destination).BaseObject : _destination;

         // Applies the same primitive-to-string rule as for sources. A bool destination reaches
         // the terminating error below.
         if (_destination.GetType().IsPrimitive && _destination.GetType() != typeof(bool))
         {
            _destination = _destination.ToString();
         }

         if (_destination is DatastoreFolder)
         {
            // Among datastore objects only a DatastoreFolder is accepted. Any other DatastoreItem
            // reaches the terminating error.
            _destinationPath = ((DatastoreItem)(DatastoreFolder)_destination).FullName;
         }
         else if (_destination is FileSystemInfo)
         {
            _destinationPath = ((FileSystemInfo)_destination).FullName;
         }
         else if (_destination is string)
         {
            _destinationPath = (string)_destination;
         }
         else
         {
            // Unlike source problems, this error is terminating, because no item can be copied
            // without a destination.
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper.CreateClientSideException(
                  "Core_CopyDatastoreItem_TryValidateDestinationItem_InvalidItemType",
                  VimErrorCategory.InvalidArgument,
                  _destination,
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  null,
                  _destination.GetType().Name));
         }

         // Check if specified destination is valid PSItem for Datastore/FileSystem provider.
         if (!string.IsNullOrEmpty(_destinationPath))
         {
            ProviderInfo destinationProvider = null;
            PSDriveInfo datastoreDrive = null;
            // The unresolved form does not require the path to exist, so a new target name is
            // allowed. The call also returns the provider that decides local versus remote.
            _destinationPath = this.SessionState.Path.GetUnresolvedProviderPathFromPSPath(_destinationPath, out destinationProvider, out datastoreDrive);

            if (destinationProvider.Name == "VimDatastore")
            {
               _isLocalFileDestination = false;
            }
            else if (destinationProvider.Name == "FileSystem")
            {
               _isLocalFileDestination = true;
            }
            else
            {
               // A destination on any other provider ends the cmdlet, whatever the sources were.
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper.CreateClientSideException(
                  "Core_CopyDatastoreItem_TryValidateDestinationItem_InvalidItemProvider",
                  VimErrorCategory.InvalidArgument,
                  _destination,
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  null,
                     destinationProvider.Name, "VimDatastore", "FileSystem"));
            }

            //Check if destination path is a directory
            if(_isLocalFileDestination && Directory.Exists(_destinationPath))
            {
               // An existing local folder gets a trailing separator, so C:\out becomes C:\out\. A
               // local path that does not exist and any datastore path are passed on unchanged.
               if (!_destinationPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                  _destinationPath = _destinationPath + Path.DirectorySeparatorChar;
            }
         }
      }

      // Copying happens in ProcessRecordErrorHandled. This base-class hook throws
      // NotSupportedException if it is invoked.
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         throw new NotSupportedException();
      }
   }
}

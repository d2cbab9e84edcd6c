/*
 * Exports vApps or virtual machines to OVF files on the local file system, one item at a time. The
 * parameter set decides whether the VApp list or the VM list becomes the object list, and the base
 * class then calls DoWork with a client and that list. DoWork resolves the destination once. For
 * each item confirmed by ShouldProcess, it picks a safe file name, may prepare a per-item folder,
 * and asks the client's vApp service for an export task. The collected tasks are returned, and
 * ShouldRunAsync tells the base class whether to wait for them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.PSTypeConverters;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using IO = System.IO;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Exports the content of an vApp to OVF format.
   /// </summary>
   [Cmdlet(VerbsData.Export, "VApp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = VAPP_PARAMETERSET_NAME)]
   [OutputType(typeof(IO.FileInfo))]
   public class ExportVApp : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// These are the parameter set names; GetMoListFromCmdletParameter switches on them to choose
      /// which list is exported.
      /// </summary>
      private const string VAPP_PARAMETERSET_NAME = "ExportVApp";
      private const string VM_PARAMETERSET_NAME = "ExportVM";

      #region Parameters

      /// <summary>
      /// Gets or sets the destination.
      /// </summary>
      /// <value>The destination path.</value>
      [Parameter(Position = 0)]
      [ValidateNotNullOrEmpty]
      public string Destination
      {
         get
         {
            return _destinationPath;
         }
         set
         {
            ProviderInfo provider;
            PSDriveInfo drive;
            // When the parameter is bound, the PowerShell path is turned into a provider path
            // without needing the path to exist, so later Directory calls see a file system path;
            // the drive and provider are discarded.
            _destinationPath = SessionState.Path.GetUnresolvedProviderPathFromPSPath(value, out provider, out drive);
         }
      }

      /// <summary>
      /// Gets or sets the vApp.
      /// </summary>
      /// <value>The VApp.</value>
      [Parameter(Position = 1, ValueFromPipeline = true,
              ParameterSetName = VAPP_PARAMETERSET_NAME)]
      [ValidateNotNullOrEmpty]
      [ProviderContext(SearchUp = false, AcceptableType = typeof(VApp))]
      [ObnArgumentTransformation(typeof(VApp), Critical = true)]
      [ViParameter(Mandatory = true, ParameterSetName = VAPP_PARAMETERSET_NAME)]
      public VApp[] VApp
      {
         get { return _vapp; }
         set { _vapp = value; }
      }

      /// <summary>
      /// Gets or sets the VM to export.
      /// </summary>
      /// <value>The VM.</value>
      [Parameter(ValueFromPipeline = true,
      ParameterSetName = VM_PARAMETERSET_NAME)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VirtualMachine), Critical = true)]
      [ViParameter(Mandatory = true, ParameterSetName = VM_PARAMETERSET_NAME)]
      public VirtualMachine[] VM { get; set; }

      /// <summary>
      /// Gets or sets the name according to which the vApp will be exported.
      /// </summary>
      /// <value>The name.</value>
      [Parameter]
      public string Name
      {
         get { return _name; }
         set
         {
            // Null is accepted and clears the name, so DoWork falls back to each item's own name.
            if (value != null)
            {
               // Any character that is invalid in a file name or in a path rejects the whole value
               // with InvalidArgument before it is stored.
               if (value.IndexOfAny(IO.Path.GetInvalidFileNameChars()) >= 0 ||
                   value.IndexOfAny(IO.Path.GetInvalidPathChars()) >= 0)
               {
                  throw new InvalidArgument(
                     "Core_ExportVApp_Name_set_InvalidName",
                     ErrorCategory.InvalidArgument,
                     Strings.Core_ExportVApp_Name_set_InvalidName,
                     VimExceptionSeverity.Error,
                     null, null, null, null, null, null, null);
               }
            }
            _name = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the force, which allows for overwriting the destination path.
      /// </summary>
      /// <value>True if a files in the destination path should be overwritten; false, otherwise.</value>
      [Parameter]
      public SwitchParameter Force
      {
         get { return _force; }
         set { _force = value; }
      }

      /// <summary>
      /// Gets or sets the format.
      /// </summary>
      /// <value>The format.</value>
      [Parameter]
      public VAppStorageFormat Format
      {
         get { return _format; }
         set { _format = value; }
      }

      /// <summary>
      /// Gets or sets the create separate folder. Default is true.
      /// </summary>
      [Parameter]
      public SwitchParameter CreateSeparateFolder
      {
         get { return _createSeparateFolder; }
         set { _createSeparateFolder = value; }
      }

      /// <summary>
      /// Gets or sets the description.
      /// </summary>
      /// <value>The description.</value>
      [Parameter]
      public string Description
      {
         get { return _description; }
         set { _description = value; }
      }

      /// <summary>
      /// Gets or sets the SHA hashing algorithm.
      /// </summary>
      /// <value>The SHA algorithm.</value>
      [Parameter]
      public SHAAlgorithm SHAAlgorithm
      {
         get { return _shaAlgorithm; }
         set { _shaAlgorithm = value; }
      }

      /// <summary>
      /// Gets or sets the VI servers to export from.
      /// </summary>
      /// <value>The VI servers.</value>
      [Parameter]
      [ObnArgumentTransformation(typeof (VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      public ExportVApp()
      {
         // With these defaults the separate folder stays on unless -CreateSeparateFolder:$false is
         // passed, and hashing uses SHA1 unless another algorithm is given.
         _vapp = DefaultVAppValue.ArrayInstance;
         _createSeparateFolder = true;
         _shaAlgorithm = SHAAlgorithm.SHA1;
         _opName = Strings.Core_ExportVApp_Ctor_OperationName;
      }

      #region Overridden members

      /// <summary>
      /// Returns the objects that correspond to the given parameter sets.
      /// </summary>
      /// <param name="moList">The object list.</param>
      /// <param name="parameterName">The parameter name.</param>
      /// <param name="isServerParameterObnOnly">True if server parameter is OBN only; False, otherwise.</param>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // All outputs are set first, with isServerParameterObnOnly true; an unknown parameter set
         // leaves moList and parameterName null.
         moList = null;
         parameterName = null;
         isServerParameterObnOnly = true;

         switch (ParameterSetName)
         {
            case VAPP_PARAMETERSET_NAME:
               // Both sets convert their input to the core interop form as an array; the vApp set
               // reads the backing field and the VM set reads the auto-property.
               moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_vapp).ToArray();
               parameterName = "VApp";
               break;
            case VM_PARAMETERSET_NAME:
               moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VM).ToArray();
               parameterName = "VM";
               break;
            default:
               break;
         }
      }
      
      /// <summary>
      ///   Do not perform synchronously when -RunAsync is specified.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }

      /// <summary>
      /// The base class is told to run asynchronously exactly when -RunAsync was given.
      /// </summary>
      protected override bool ShouldRunAsync
      {
         get { return _runAsync; }
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // The destination is expanded once per call and shared by every item in moList.
         string destination = ExpandPath(_destinationPath);
         
         List<TaskInterop> taskList = new List<TaskInterop>();

         // ShouldProcess receives the command's own name as the action and the per-item message as
         // the target.
         string cmdName = MyInvocation.MyCommand.Name;

         // Each item is cast to VIObjectInterop here and later to ObtainExportLease before it is
         // handed to the export service.
         foreach (VIObjectInterop vApp in moList)
         {
            string actionMessage = string.Format(Strings.Core_ExportVApp_DoWork_ActionMessage, vApp.Name);
            if (ShouldProcess(actionMessage, cmdName))
            {
               // An explicit Name wins over the item's name. Either one is passed through
               // GetSafeFileName, and the result names both the subfolder and the exported files.
               string destFilename = _name != null 
                  ? Util10.FileSystemHelper.GetSafeFileName(_name) 
                  : Util10.FileSystemHelper.GetSafeFileName(vApp.Name);
               
               // Unless the format is OVF10 and CreateSeparateFolder is set, files go straight
               // into destination. Otherwise, with destination C:\exports, no Name, and a vApp
               // named web that GetSafeFileName keeps as is, the folder is C:\exports\web and the
               // files are named from web.
               string finalDestination = destination;
               
               // Create folder
               if (Format == VAppStorageFormat.OVF10 && _createSeparateFolder)
               {
                  
                  // A missing destination is a terminating error unless -Force is given; with
                  // -Force the directory is created.
                  if (!Directory.Exists(finalDestination))
                  {
                     if (!_force)
                     {
                        var pathNotExistsError = Util10.ExceptionHelper.NewInvalidArgument(
                          "ViCore_ExportVApp_DoWork_DirectoryDoesNotExists",  "Destination", destination);
                        // The error is registered with the shared error service as a distributed
                        // terminating error before it is thrown.
                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.SetDistributedTerminatingError(pathNotExistsError, true);
                        throw pathNotExistsError;
                     }
                     Directory.CreateDirectory(finalDestination);
                  }
                  // From here on, finalDestination is the per-item subfolder: the destination plus
                  // the safe file name.
                  finalDestination = Path.Combine(destination, destFilename);
                  if (Directory.Exists(finalDestination))
                  {
                     if(_force)
                     {
                        // Use the existing path when -Force is true, since the files already in the directory will
                        // just be overwritten, which is the same behavior as when -Force is false and there's no 
                        // folder conflict.
                     }
                     else if (!CommonUtil.IsEmpty(_name))
                     {
                        // When Name was given, every item targets this same subfolder, so the
                        // conflict is made terminating.
                        Exception ex = Util10.ExceptionHelper.NewInvalidArgument(
                           "ViCore_ExportVApp_DoWork_DirectoryAlreadyExists", "Destination");
                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.SetDistributedTerminatingError(ex, true);
                        throw ex;
                     }
                     else
                     {
                        // Without an explicit Name, the conflict belongs to this item only. It is
                        // passed to the error service and the item is skipped with continue, so
                        // the other items can still export.
                        var directoryExistsError = ExceptionHelper.CreateClientSideException(
                           "ViCore_ExportVApp_DoWork_DirectoryAlreadyExists",
                           ErrorCategory.InvalidArgument,
                           null,
                           null,
                           typeof(ViError),
                           ResourceHelper.ResourceService,
                           client.ConnectionId);

                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(directoryExistsError);
                        continue;
                     }
                  }
                  else
                  {
                     // A new per-item subfolder is created only when none exists yet.
                     Directory.CreateDirectory(finalDestination);                     
                  }
               }
               
               // Try to export
               try
               {
                  // The casts bridge the public types to the interop service, and Force is passed
                  // on so the service receives the overwrite choice.
                  taskList.Add(
                     client.VappService.ExportVApp((Interop.V1.Inventory.ObtainExportLease)vApp, finalDestination, destFilename,
                        Description,
                        _force, (Interop.V1.Ovf.VAppStorageFormat)Format, _shaAlgorithm));
               }
               catch (VimException vimException)
               {
                  // Export failures do not stop the loop. VimExceptions are written as they are,
                  // other exceptions are written with the connection id, and the next item is
                  // processed.
                  _messageHelper.WriteNonTerminatingError(vimException);  
               }
               catch (Exception exception)
               {
                  MessageHelper.WriteNonTerminatingError(exception, client.ConnectionId);
               }
            }
         }

         // Only exports that started appear in the returned list; skipped or failed items add
         // nothing.
         return taskList;
      }

      #endregion

      #region Private methods

      // Expands the path
      private string ExpandPath(string path)
      {
         // With no Destination, the current file system location is used, but only when the
         // current location belongs to the FileSystem provider.
         if (String.IsNullOrEmpty(path))
         {
            if (SessionState.Path.CurrentLocation.Provider.Name == "FileSystem")
            {
               path = SessionState.Path.CurrentFileSystemLocation.Path;
            }
         }
         else
         {
            char invalidChar;
            // A given path is checked for invalid characters, and the first one found is put into
            // the error message.
            if (!CheckValidPath(path, out invalidChar))
            {
                throw ExceptionHelper.CreateClientSideException(
                   "Core_ExportVApp_Destination_InvalidPath", ErrorCategory.InvalidArgument, null, null,
                   typeof(ViError), ResourceHelper.ResourceService, null, invalidChar);
            }
         }
         // Relative paths are joined to the current file system location; for example, out with
         // current location C:\work gives C:\work\out.
         if (!IO.Path.IsPathRooted(path) && SessionState.Path.CurrentLocation.Provider.Name == "FileSystem")
         {
            path = IO.Path.Combine(SessionState.Path.CurrentFileSystemLocation.Path, path);
         }
         return path;
      }

      // Checks if the path contains invalid characters 
      private static bool CheckValidPath(string path, out char invalidChar)
      {
         // The whole path is first checked against invalid path characters. Only if it passes is
         // its last segment checked against invalid file name characters, because separators are
         // allowed in the path but not in a name.
         int id = path.IndexOfAny(IO.Path.GetInvalidPathChars());
         invalidChar = '\0';
         if (id >= 0)
         {
            invalidChar = path[id];
         }
         else
         {
            id = IO.Path.GetFileName(path).IndexOfAny(IO.Path.GetInvalidFileNameChars());
            if (id >= 0)
            {
               invalidChar = IO.Path.GetFileName(path)[id];
            }
         }

         // True means no invalid character was found, and in that case invalidChar stays '\0'.
         return id < 0;
      }

      #endregion

      #region Fields

      private bool _runAsync;
      /// <summary>
      /// This holds the provider path already resolved by the Destination setter; ExpandPath still
      /// makes it absolute or fills it in when it is empty.
      /// </summary>
      private string _destinationPath;
      private VApp[] _vapp;
      private bool _force;
      private bool _createSeparateFolder;
      private string _description;
      private VAppStorageFormat _format;
      private SHAAlgorithm _shaAlgorithm;
      private VIServer[] _server;
      private string _name;
      
      #endregion
   }
}

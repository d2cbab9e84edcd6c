using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// The Get-Log cmdlet is used to get a log file on the specified host.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "Log",
                   ConfirmImpact = ConfirmImpact.None)]
   [OutputType(
      new[] { typeof(Log) },
      ParameterSetName = new[] { LOG_SET })]
   [OutputType(
      new[] { typeof(DiagnosticBundle) },
      ParameterSetName = new[] { BUNDLE_SET })]
   public class GetLog : BaseCmdlet,
                         ParallelConnectionExecutor
   {
      #region Constants

      // Selects the Get-Log path that reads log lines; the bundle set replaces Key and the line
      // range with a destination directory.
      private const string LOG_SET = "logSet";
      private const string BUNDLE_SET = "logBundleSet";

      #endregion

      #region Parameters


      // Set only through the Bundle switch, which exists only in the bundle set, so a false value
      // means the log-reading path runs.
      bool _bundle = false;
      /// <summary>
      /// The directory where the files will be downloaded.
      /// </summary>
      string _destinationPath;

      /// <summary>
      /// One or more ESX/ESXi hosts.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = BUNDLE_SET)]
      [Parameter(Position = 1, ValueFromPipeline = true, ParameterSetName = LOG_SET)]
      [Alias("Host")]
      [ProviderContext(SearchUp = false)]
      [ObnArgumentTransformation(typeof(VMHost), Critical = true)]
      [ViParameter(Mandatory = false)]
      public VMHost[] VMHost
      {
         get { return _host; }
         set { _host = value; }
      }
      // Defaults to the default-host marker rather than null, so the framework can tell an omitted
      // VMHost from an explicit one.
      VMHost[] _host = DefaultVmHostValue.ArrayInstance;

      string[] _key;
      /// <summary>
      /// Array of log names. Use the Get-LogType cmdlet to get available logs
      /// </summary>
      [Parameter(ParameterSetName = LOG_SET, 
                 Position = 0, 
                 Mandatory = true, 
                 ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [LogDescriptorTransformation]
      public string[] Key
      {
         get { return _key; }
         set { _key = value; }
      }

      // The Specified flags let the worker tell an omitted value from one the user passed;
      // ValidateRange rejects zero, so zero alone cannot serve as that marker.
      int _numLines;
      bool _numLinesSpecified;
      /// <summary>
      /// Specifies the number each log is to display.
      /// </summary>
      [Parameter(ParameterSetName = LOG_SET, Position = 3)]
      [ValidateNotNull]
      [ValidateRange(1, Int32.MaxValue)]
      public int NumLines
      {
         get { return _numLines; }
         set
         {
            _numLines = value;
            _numLinesSpecified = true;
         }
      }

      int _startLineNum;
      bool _startLineNumSpecified;
      /// <summary>
      /// Formatted output for the log starts at the line number you specify.
      /// </summary>
      [Parameter(ParameterSetName = LOG_SET, Position = 2)]
      [ValidateRange(1, Int32.MaxValue)]
      public int StartLineNum
      {
         get { return _startLineNum; }
         set
         {
            _startLineNum = value;
            _startLineNumSpecified = true;
         }
      }

      /// <summary>
      /// Specifies whether to generate a zip file which contains multiple logs.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = BUNDLE_SET)]
      public SwitchParameter Bundle
      {
         get { return _bundle; }
         set { _bundle = value; }
      }

      /// <summary>
      /// Specifies the directory into which the generated bundle files are to be downloaded.
      /// </summary>
      [Parameter(Position = 1, Mandatory = true, ParameterSetName = BUNDLE_SET)]
      [ValidateNotNullOrEmpty]
      [Alias("Path")]
      public new string DestinationPath
      {
         get { return _destinationPath; }
         set
         {
            ProviderInfo outputProvider;
            PSDriveInfo drive;
            // Resolved from a PowerShell path to a provider path at binding time, so drive names
            // such as a PSDrive become file system paths; the path may still be relative.
            _destinationPath = SessionState.Path.GetUnresolvedProviderPathFromPSPath(value,
                                                                                     out outputProvider,
                                                                                     out drive);
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VMHost);
         // Reported as "Host", the parameter's alias, rather than the property name.
         parameterName = "Host";
         isServerParameterObnOnly = false;
      }

      #endregion

      #region ParallelConnectionExecutor Members

      /// <summary>
      /// One or more vCenter Server systems for which this command will be executed.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      private VIServer[] _server;

      /// <summary>
      /// Get the list of connection objects where the command will be executed.
      /// </summary>
      /// <returns>The list of connection objects where the command will be executed.</returns>
      public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         // Connections come from Server only; hosts in VMHost are matched to those connections by
         // the framework.
         get { return BaseCmdlet.GetConnectionListFromParameter(Server); }
      }

      [Parameter(ParameterSetName = BUNDLE_SET)]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }
      private bool _runAsync = false;

      // Only the bundle set exposes RunAsync, so the log-reading path always runs synchronously.
      protected override bool ShouldRunAsync
      {
         get { return _runAsync; }
      }

      #endregion

      #region Public methods

      /// <summary>
      /// Gets the types of the objects that will be affected by executing the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Never reached for this cmdlet: each connection gets a GetLogWorker from CreateWorker,
         // and that worker's DoWork does the work.
         throw new NotImplementedException("The cmdlet logic is implemented in GetLogWorker class");
      }

      // Every option is copied into the worker, including the current file system location, so the
      // worker never reads cmdlet state while it runs.
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink,
                                       string connectionId,
                                       List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         return new GetLogWorker(outputSink,
                                 connectionId,
                                 // We only use the Interop list so this conversion is safe
                                 CommonUtil.DowncastList<Sdk.Interop.V1.VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(
                                     moList),
                                 _bundle,
                                 _destinationPath,
                                 _key,
                                 _numLines,
                                 _numLinesSpecified,
                                 _startLineNum,
                                 _startLineNumSpecified,
                                 _runAsync,
                                 SessionState.Path.CurrentFileSystemLocation.Path);
      }

      /// <summary>
      /// Not used for real output, use only for testing purposes.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }

   /// <summary>
   /// Runs the Get-Log work for a single connection, using values copied from the cmdlet.
   /// </summary>
   public class GetLogWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {

      #region Fields

      private readonly bool _bundle = false;
      private readonly string _destinationPath;
      private readonly string[] _key;
      private readonly int _numLines;
      private readonly bool _numLinesSpecified = false;
      private readonly int _startLineNum;
      private readonly bool _startLineNumSpecified = false;
      private readonly bool _runAsync;
      private readonly string _currentPath;

      #endregion

      #region Constructors

      public GetLogWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList, bool bundle,
                          string destinationPath, string[] key, int numLines, bool numLinesSpecified, int startLineNum,
                          bool startLineNumSpecified, bool runAsync, string currentPath)
         : base(outputSink, connectionId, moList)
      {
         _bundle = bundle;
         _currentPath = currentPath;
         _runAsync = runAsync;
         _startLineNumSpecified = startLineNumSpecified;
         _startLineNum = startLineNum;
         _numLinesSpecified = numLinesSpecified;
         _numLines = numLines;
         _key = key;
         _destinationPath = destinationPath;
      }
      #endregion

      #region Public methods

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         // A list to contain all the hosts who will have logs extracted
         List<VMHostInterop> hostList = CommonUtil.DowncastList<VIObjectCoreInterop, VMHostInterop>(
            CommonUtil.NullToDefault(moList));

         // If the connection is VIM we remove its hosts from the list,
         // because VIM doesn't support explicitly setting the host.

         if (Client.ConnectivityService.GetApiInfo().ApiType == ApiType.Vim)
         {
            // The loop runs backward so RemoveAt does not shift entries that have not been checked
            // yet.
            for (int j = (hostList.Count - 1); j >= 0; j--)
            {
               // Only hosts on this worker's own connection are removed; hosts that belong to
               // other clients stay in the list.
               if (Client == hostList[j].GetClient())
               {
                  hostList.RemoveAt(j);
               }
            }
         }

         List<TaskInterop> taskInterops = new List<TaskInterop>();

         if (_bundle)
         {
            taskInterops = HandleLogBundle(Client, hostList);
         }
         else
         {
            // Keys are resolved once for the whole host list, so every host gets the same set of
            // keys.
            string[] logKeys = GetLogKeys(Client, hostList);
            VIServerInterop server = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(
               Client.ConnectionId);

            // An empty list, whether nothing was passed or every host was removed above, makes a
            // single call with a null host.
            if (hostList.Count > 0)
            {
               foreach (VMHostInterop host in hostList)
               {
                  try
                  {
                     WriteOutput(
                        Client.RuntimeDataService.GetLog(logKeys, host, _startLineNum, _startLineNumSpecified, _numLines,
                           _numLinesSpecified, server),
                        true);
                  }
                  catch (VimException e)
                  {
                     // A failure on one host is reported and the loop moves on to the remaining
                     // hosts.
                     Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                  }
               }
            }
            else
            {
               WriteOutput(
                  Client.RuntimeDataService.GetLog(logKeys, null, _startLineNum, _startLineNumSpecified, _numLines,
                     _numLinesSpecified, server),
                  true);
            }
         }
    
         return taskInterops;
      }

      #endregion

      #region Private methods

      // This method calls the Server API that generates a log bundle 
      // and returns a task that can be used to track the progress 
      // of the bundle generation.
      private List<TaskInterop> HandleLogBundle(VIAutomation client, List<VMHostInterop> hostList)
      {
         DirectoryInfo destinationDirectoryInfo;

         // Relative paths are resolved against the location captured when the worker was created,
         // because the process working directory can differ from the PowerShell location.
         if (Path.IsPathRooted(_destinationPath))
         {
            destinationDirectoryInfo = new DirectoryInfo(_destinationPath);
         }
         else
         {
            destinationDirectoryInfo = new DirectoryInfo(Path.Combine(_currentPath, _destinationPath));
         }

         // The directory is never created here; a missing one stops the command with an
         // invalid-argument error before any bundle is requested.
         if (!destinationDirectoryInfo.Exists)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(
                ViCore.Util10.ExceptionHelper.NewInvalidArgument(
                    "Core_GetLog_HandleLogBundle_NonExistingDestinationPath",
                    "DestinationPath"));
         }

         // An empty host list, for example after removing the Vim connection's own hosts, asks the
         // server for a bundle covering all hosts.
         bool generateForAllHosts = true;
         if (hostList.Count > 0)
         {
            generateForAllHosts = false;
         }

         // Call the VIM Api method that initiates generating a bundle.
         TaskInterop generateLogBundle = client.RuntimeDataService.GetLogBundle(hostList.ToArray(), generateForAllHosts,
             delegate (Sdk.Interop.V1.Task.ClientSideTask clientSideTask, 
             object taskResult)
             {
                 // After the bundle is generated, we need to download it to the local machine.
                 return client.RuntimeDataService.CreateDiagnosticBundle(taskResult,
                     hostList.ToArray(),
                     destinationDirectoryInfo.FullName);
             },
             _runAsync);

         // One task covers both generating and downloading; the download callback runs only after
         // generation produces taskResult.
         return new List<TaskInterop> { generateLogBundle };
      }

      // This method builds a string array of fixed log keys to be used
      // when executing the GetLog command. 
      private string[] GetLogKeys(VIAutomation client, List<VMHostInterop> hostList)
      {
         // We use a dictionary because we need fast lookups
         Dictionary<string, bool> logKeys = new Dictionary<string, bool>();

         LogDescriptor[] availableLogDescriptors;

         // With no hosts, null is passed so the connection's own log list is used.
         if (hostList.Count > 0)
         {
            availableLogDescriptors = client.RuntimeDataService.GetAvailableLogList(hostList.ToArray());
         }
         else
         {
            availableLogDescriptors = client.RuntimeDataService.GetAvailableLogList(null);
         }

         // Match each log key to the list of available logs
         // to make sure that all input log keys are valid.
         foreach (string logKey in _key)
         {
            // Match the VM pattern with all the logs in the list of logs
            WildcardPattern logKeyPattern = new WildcardPattern(logKey);
            bool keyFound = false;
            foreach (LogDescriptor logDescriptor in availableLogDescriptors)
            {
               if (logKeyPattern.IsMatch(logDescriptor.Key))
               {
                  if (!logKeys.ContainsKey(logDescriptor.Key))
                  {
                     logKeys.Add(logDescriptor.Key, true);
                  }
                  keyFound = true;
               }
            }

            // If the key is not meant to be used as a wildcard
            // we should warn on the invalid key
            if (!keyFound && !WildcardPattern.ContainsWildcardCharacters(logKey))
            {
               var logKeyNotFoundEx = new VimException("Core_GetLog_GetLogKeys_Key_Not_Found",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                  string.Format(Strings.Core_GetLog_GetLogKeys_Key_Not_Found, logKey,
                     hostList.Count > 0 ? string.Join(", ", hostList.ConvertAll(host => host.Name)) : client.ConnectivityService.ServerAddress),
                  VimExceptionSeverity.Error,
                  connectionId: client.ConnectionId);

               Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(logKeyNotFoundEx);
            }

         }


         // The result may be empty; it is still sent to GetLog.
         return new List<string>(logKeys.Keys).ToArray();
      }

      #endregion
   }
}

/*
 * Builds the command lines used to run scripts inside a virtual machine's guest OS, and works out
 * where a copied file lands on the local side. GetCommandForScriptFileExecution turns a script
 * path and its parameters into command text and a ScriptType for the guest OS.
 * GetScriptInterpreterPath picks the executable for that type. GetCommandText wraps the command
 * text into that executable's arguments so the output goes to a temp file in the guest.
 * GetCopyDestination resolves a local target path, creating missing directories when forced. The
 * instance fields are set only by the constructor and are never changed.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using System.IO;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Security;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal class RunScriptInGuestHelper
   {
      //for Windows platform both '/' and '\' can be used,
      //but we are using it for both Windows and Linux and don't want to change the format
      internal const string PATH_SEPARATOR = "\\";
      /// <summary>
      /// Trailing-separator checks in GetCopyDestination accept either separator, but joined paths
      /// are always built with PATH_SEPARATOR.
      /// </summary>
      internal const string ALTERNATE_PATH_SEPARATOR = "/";
      private readonly VimClient _client;
      private readonly SecureString _guestPassword;
      private readonly string _guestUserName;
      private readonly int _toolsWaitSeconds;
      private readonly VirtualMachineInterop _vm;
      /// <summary>
      /// The host user name and password are accepted but not kept.
      /// </summary>
      public RunScriptInGuestHelper(VirtualMachineInterop vm, string hostUserName, SecureString hostPassword,
                                    string guestUserName, SecureString guestPassword, int toolsWaitSeconds,
                                    VimClient client)
      {
         _vm = vm;
         _guestUserName = guestUserName;
         _guestPassword = guestPassword;
         _toolsWaitSeconds = toolsWaitSeconds;
         _client = client;
      }

      internal static void GetCommandForScriptFileExecution(string scriptFile, string[] scriptParamList, 
               OSType osType, out string scriptText, out ScriptType scriptType)
      {

         // These defaults are what an OS other than Windows or Linux gets: the bare file path with
         // no quoting, run as Bat.
         scriptText = scriptFile;
         scriptType = ScriptType.Bat;

         if (osType == OSType.Windows)
         {
            // Quoting the path keeps a Windows path that contains spaces as one token for cmd.
            scriptText = string.Format("\"{0}\"", scriptFile);              
            // The extension match ignores case, so "RUN.PS1" is PowerShell. Any extension other
            // than .bat or .ps1, or none at all, falls back to Bat.
            if (Path.GetExtension(scriptFile).ToLowerInvariant() == ".bat")
            {
               scriptType = ScriptType.Bat;
            }
            else if (Path.GetExtension(scriptFile).ToLowerInvariant() == ".ps1")
            {
               scriptType = ScriptType.PowerShell;
            }
            else
            {
               //not a BAT/PS1 file and default OSType for EvteTo Tools 
               //is windows - thus default scripType is bat
               scriptType = ScriptType.Bat;
            }
         }
         else if (osType == OSType.Linux)
         {
            scriptType = ScriptType.Bash;
            // sed strips a trailing carriage return from each line, so a script saved with CRLF
            // line endings runs under bash. chmod makes it executable before it runs. For
            // "/tmp/a.sh" the result is "sed -i 's/\r$//g' /tmp/a.sh ; chmod u+x /tmp/a.sh ;
            // /tmp/a.sh". The path is not quoted.
            scriptText = string.Format("sed -i 's/\\r$//g' {0} ; chmod u+x {0} ; {0}", scriptFile);
         }

         if (scriptParamList != null)
         {
            foreach (string param in scriptParamList)
            {
               // An empty parameter or one with a space is wrapped in double quotes. For params
               // {"a", "b c", ""} the suffix is ` a "b c" ""`. Quotes already inside a parameter
               // are not escaped.
               if (string.IsNullOrEmpty(param) || param.Contains(" "))
               {
                  scriptText += string.Format(" \"{0}\"", param);
               }
               else
               {
                  scriptText += string.Format(" {0}", param);
               }
            }
         }
      }

      internal static string GetScriptInterpreterPath(ScriptType scriptType)
      {
         // An unrecognised ScriptType returns an empty string. PowerShell maps to cmd.exe because
         // GetCommandText starts powershell through cmd "/C".
         string scriptInterpreterPath = "";
         if (scriptType == ScriptType.PowerShell)
         {
            scriptInterpreterPath = "cmd.exe";
         }
         else if (scriptType == ScriptType.Bat)
         {
            scriptInterpreterPath = "cmd.exe";
         }
         else if (scriptType == ScriptType.Bash)
         {
            scriptInterpreterPath = "/bin/bash";
         }

         return scriptInterpreterPath;
      }

      internal static string GetCommandText(ScriptType scriptType, string commandText, string tempFilePathGuest)
      {
         string scriptArguments = string.Empty;
         if (scriptType == ScriptType.PowerShell)
         {
            // Single quotes are doubled because the command sits inside '& {...}'. Double quotes
            // are backslash-escaped. The inner powershell.exe sends its text output to the guest
            // temp file, and "exit $lastexitcode" passes its exit code out.
            string powerShellCommand = string.Format("powershell.exe -OutputFormat text -NonInteractive -Command '& {{{0}}}' > \"{1}\"; exit $lastexitcode",
               commandText.Replace("'", "''").Replace("\\\"", "\\\\\"").Replace("\"", "\\\""), tempFilePathGuest);
            // The whole inner command is Base64 of its UTF-16LE bytes, which is the form
            // -EncodedCommand expects. This spares the outer cmd line from any further quoting.
            scriptArguments = string.Format("/C powershell -NonInteractive -EncodedCommand {0}", System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(powerShellCommand)));

         }
         else if (scriptType == ScriptType.Bash)
         {

            // Only CRLF line breaks become " ; ", so a multi-line command runs as one bash line. A
            // lone LF is left as it is.
            commandText = commandText.Replace("\r\n", " ; ");
            // An outer bash -c runs an inner bash with stdout and stderr sent to the temp file.
            // Double quotes and '$' are escaped so they pass through both levels of quoting.
            scriptArguments = string.Format("-c \"bash > {1} 2>&1 -c \\\"{0}\\\"\"", commandText.Replace("\\\"", "'\"'").Replace("\"", "\\\\\\\"").Replace("$", "\\\\\\$"), tempFilePathGuest);
         }
         else if (scriptType == ScriptType.Bat)
         {
            // CRLF is replaced before LF. Otherwise "\r\n" would leave a stray '\r' in front of
            // each " & ".
            commandText = commandText.Replace("\r\n", " & ");
            commandText = commandText.Replace("\n", " & ");
            commandText = "\"" + commandText + "\"";
            // The outer cmd runs an inner cmd, with stdout and stderr sent to the temp file. With
            // /s, cmd strips the outer quotes added just above and runs what is inside them.
            scriptArguments = string.Format("/s /c cmd >{1} 2>&1 /s /c {0}", commandText, tempFilePathGuest);
         }

         return scriptArguments;
      }

      internal static string GetCopyDestination(string source, string destination, bool force, string connectionId)
      {
            string output = destination;
            DirectoryInfo destinationDirInfo = new DirectoryInfo(destination);
            // A trailing separator means the destination is a directory. For example, source
            // "x/log.txt" with "C:\out\" gives "C:\out\log.txt".
            if(destination.EndsWith(RunScriptInGuestHelper.PATH_SEPARATOR) || destination.EndsWith(RunScriptInGuestHelper.ALTERNATE_PATH_SEPARATOR))
            {
               output = string.Format("{0}{1}", destination, Path.GetFileName(source));
                  // A missing directory is created only when force is set. Otherwise a Fatal
                  // client-side error names the destination.
                  if (!destinationDirInfo.Exists)
                  {
                     if (force)
                     {
                        destinationDirInfo.Create();
                     }
                     else
                     {
                        throw ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_CopyFileFromGuestToHost_DestinationDoesNotExist",
                                                                        VimException.ErrorCategory.Fatal,
                                                                        destination,
                                                                        null,
                                                                        typeof (VimException.VimException),
                                                                        ResourceHelper.ResourceService,
                                                                        connectionId,
                                                                        destination);
                     }
                  }
            }
            else
            {
               //Destination is a File, except where it doesn't exist but it's parent exists
               if (destinationDirInfo.Exists)
               {
                  // The destination already exists as a directory, so the file name is appended
                  // with a backslash. For "C:\out" this gives "C:\out\log.txt".
                  output = string.Format("{0}{1}{2}", destination, RunScriptInGuestHelper.PATH_SEPARATOR,Path.GetFileName(source));
               }
               else if (!destinationDirInfo.Parent.Exists)
               {
                  // The destination is treated as a file path whose parent directory is missing.
                  // It is created with force, or a Fatal error names the parent. When the parent
                  // exists, the destination is returned unchanged as the file path.
                  if (force)
                  {
                     destinationDirInfo.Parent.Create();
                  }
                  else
                  {
                     throw ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_CopyFileFromGuestToHost_DestinationDoesNotExist",
                                                                     VimException.ErrorCategory.Fatal,
                                                                     destinationDirInfo.Parent.FullName, 
                                                                     null,
                                                                     typeof (VimException.VimException), 
                                                                     ResourceHelper.ResourceService,
                                                                     connectionId,
                                                                     destinationDirInfo.Parent.FullName);
                  }               
               }
            }
         return output;
      }
   }
}

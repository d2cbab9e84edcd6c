/*
 * Adds a host to a vCenter container through the compute-resource service. It works out the login
 * details in a fixed order before making the call. Validation rejects a Location that cannot hold
 * hosts, and it rejects Credential combined with User or Password. GetMoListFromCmdletParameter
 * hands the single Location to the base cmdlet, which passes it back to DoWork as moList[0]. When
 * neither Credential nor User is given, DoWork tries the credential store and then prompts; it
 * next builds a PSCredential from User and Password, and asks ShouldProcess before calling
 * AddVmHost. Port is sent only when it was set explicitly, as tracked by _portSpecified.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using System.Security;
   using System.Text;
   using EvteTo.Security.CredentialStore;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

   /// <summary>
   ///  Adds the hosts to the specified location inside the vCenter
   ///  inventory.
   /// </summary>
   /// <seealso cref="RemoveVMHost"/>
   /// <seealso cref="MoveVMHost"/>
   [Cmdlet(VerbsCommon.Add, "VMHost", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(VMHost))]
   public class AddVMHost : BaseCmdlet
   {
      /// <summary>
      ///  Specifies the credential used by vCenter Server to connect to the host.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public PSCredential Credential
      {
         get { return _credential; }
         set { _credential = value; }
      }

      /// <summary>
      ///  The name/IP address of a host. A name can be specified by its
      ///  fully qualified domain name (FQDN) or by its short name, whereas an IP
      ///  address is specified as an ordered sequence of decimal digits, such as
      ///  an IPv4 address "10.23.112.235" or an IPv6 address
      ///  "2001:0db8:0000:0000:0000:ff00:0042:8329"
      /// </summary>
      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      [Parameter]
      [ValidateNotNullOrEmpty]
      [Alias("Username")]
      public string User
      {
         get { return _userName; }
         set { _userName = value; }
      }

      [Parameter]
      public string Password
      {
         get { return _password; }
         set { _password = value; }
      }

      [Parameter]
      [ValidateRange(1, 65535)]
      public Int32 Port
      {
         get { return _port; }
         set
         {
            _port = value;
            // Marks Port as given; AddVmHost and GetSpecifiedParameters send a null int? while
            // this stays false, so the default 0 never reaches the server.
            _portSpecified = true;
         }
      }

      /// <summary>
      /// Takes pipeline input, and object-by-name strings are converted to a Datacenter, Folder,
      /// Cluster or ResourcePool; when nothing is bound, the field keeps
      /// DefaultContainerValue.Instance.
      /// </summary>
      [Parameter(Position = 1, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(new[] { typeof(Datacenter), typeof(Folder), typeof(Cluster), typeof(ResourcePool) },
         Critical = true)]
      public VIContainer Location
      {
         get { return _location; }
         set { _location = value; }
      }

      [Parameter]
      public SwitchParameter Force
      {
         get { return _force; }
         set { _force = value; }
      }

      /// <summary>
      ///  The affected object types.
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      [Parameter]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }

      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }


      /// <inheritdoc cref="BaseCmdlet.ShouldRunAsync" />
      protected override bool ShouldRunAsync => _runAsync;


      public AddVMHost()
      {
         // Port is listed for the backup helper to skip; any assignment through its setter, even
         // of 0, would also set _portSpecified.
         _parameterBackupHelper.SetPropertySkipList(nameof(Port));
      }


      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Location is the only managed object handed to the base cmdlet; it becomes moList[0] in
         // DoWork, where it is cast to VIContainerInterop.
         moList = new[] { MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(Location) };
         parameterName = nameof(Location);
         isServerParameterObnOnly = false;
      }

      public override List<VIConnection> ConnectionListFromParameter =>
         GetConnectionListFromParameter(Server);

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         //Check if we got proper object for the Location parameter
         if (_location != null)
         {
            // The field starts as DefaultContainerValue.Instance, so this container check runs
            // even when Location was not bound, and it runs before any host is added.
            SharedParameterHelper.TryValidateVmHostParentContainer( //not async variant because overriding non-async method
               MoHelper.ConvertToVersion<VIContainerInterop>(_location));
         }

         //Cannot accept too many credential options
         if (_credential != null &&
             (_userName != null || _password != null))
         {
            // Throws a terminating InvalidArgument error; for example, -Credential $c -User root
            // fails here, while -User root -Password x passes.
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper.CreateClientSideException(
                  "Core_AddVMHost_TryValidateParameterList_TooManyCredentials",
                  ErrorCategory.InvalidArgument,
                  null, null, //no source object
                  typeof(ViError),
                  ResourceHelper.ResourceService));
         }

         return true;
      }


      protected override List<TaskInterop> DoWork(VIAutomation client,
         List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> taskList = new List<TaskInterop>();

         string actionMessage;
         // Only when neither Credential nor User was given: look the host Name up in the
         // credential store, and failing that, prompt.
         if (Credential == null && User == null)
         {
            ICredentialStore credstore = null;
            try
            {
               credstore = CredentialStoreFactory.CreateCredentialStore();
               List<string> usernames = new List<String>(credstore.GetUsernames(Name));
               // A stored login is used only when exactly one user name is saved for this host;
               // with zero names, or with two or more, control falls through to
               // PromptForCredential.
               if (usernames.Count == 1)
               {
                  char[] password = credstore.GetPassword(Name, usernames[0]);
                  if (password != null)
                  {
                     // Returns straight away with this single task, sending the stored user name
                     // and password for the host.
                     TaskInterop task =
                        client.ComputeResourceService.AddVmHost((VIContainerInterop)moList[0], Name,
                           _portSpecified ? Port : new int?(), usernames[0], new string(password), Force, ShouldRunAsync);
                     taskList.Add(task);
                     return taskList;
                  }
               }
            }
            catch
            {
            }
            finally
            {
               // Closes the store on every exit, including the early return above; any exception
               // from creating or reading the store is discarded by the empty catch, so the prompt
               // comes next.
               credstore?.Close();
            }

            // The prompt result replaces Credential; if it comes back null, the block below tries
            // to build a credential from User and Password instead.
            this.Credential = base.Host.UI.PromptForCredential(
               ResourceHelper.ResourceService.GetString("Core_AddVMHost_DoWork_LoginInfo"),
               ResourceHelper.ResourceService.GetString("Core_AddVMHost_DoWork_EnterCredentials"),
               null,
               "");
         }

         // Without a PSCredential, a missing Password is looked up in the credential store by Name
         // and User, and a non-empty password is copied char by char into a SecureString paired
         // with User.
         if (this.Credential == null)
         {
            if (this.Password == null)
            {
               this.Password = CommonUtil.GetPasswordFromCredentialStore(Name, User);
            }
            // A null or empty password leaves Credential null, so the call below sends User and
            // Password as plain strings.
            if (!String.IsNullOrEmpty(this.Password))
            {
               SecureString securePassword = new System.Security.SecureString();
               foreach (char character in this._password)
               {
                  securePassword.AppendChar(character);
               }
               this.Credential = new PSCredential(this.User, securePassword);
            }
         }

         actionMessage = String.Format(
            ResourceHelper.ResourceService.GetString(
               "Core_AddVMHost_DoWork_ActionMessage"),
            Name, Location.Name);

         // Honours -WhatIf and -Confirm, and passes the Name, Location and Port summary as the
         // description text.
         if (ShouldProcess(actionMessage, GetSpecifiedParameters(), actionMessage))
         {
            string userName, password;
            if (this.Credential != null)
            {
               // Leading backslashes are dropped from the user name, so "\root" becomes "root"; a
               // null SecureString password is sent as an empty string.
               userName = this.Credential.UserName.TrimStart('\\');
               password = Credential.Password == null
                  ? ""
                  : CommonUtil.ConvertSecureStringToString(Credential.Password);
            }
            else
            {
               userName = this.User;
               password = this.Password;
            }
            try
            {
               var task = client.ComputeResourceService.AddVmHost(
                  (VIContainerInterop)moList[0],
                  Name,
                  _portSpecified ? Port : new int?(),
                  userName,
                  password,
                  Force,
                  ShouldRunAsync);
               // A null task is not added, so the returned list can be empty.
               if (task != null)
               {
                  taskList.Add(task);
               }
            }
            catch (VimException vimEx)
            {
               // InvalidLogin is marked as a distributed terminating error and rethrown, which
               // ends processing; any other VimException is written as a non-terminating error and
               // the list is still returned.
               if (vimEx is InvalidLogin)
               {
                  //We need a special handling of the error in order to skip the Connect prompt.
                  EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService
                     .SetDistributedTerminatingError(vimEx, true);
                  throw;
               }
               _messageHelper.WriteNonTerminatingError(vimEx);
            }
         }
         return taskList;
      }


      /// <summary>
      /// Builds the summary passed to ShouldProcess; the three pairs are appended one after
      /// another, and an unset Port formats as an empty value because the null int? renders as
      /// nothing.
      /// </summary>
      private string GetSpecifiedParameters()
      {
         StringBuilder sb = new StringBuilder();
         sb.AppendFormat("{0}: {1}", "Name", Name);
         sb.AppendFormat("{0}: {1}", "Location", Location);
         sb.AppendFormat("{0}: {1}", "Port", _portSpecified ? Port : new int?());
         return sb.ToString();
      }


      /// <summary>
      /// Gives an unbound Location a non-null value, so both validation and
      /// GetMoListFromCmdletParameter always have a container to work with.
      /// </summary>
      private VIContainer _location = DefaultContainerValue.Instance; //by default use the default container value
      private PSCredential _credential;
      private string _name;
      private string _password;
      private int _port;
      /// <summary>
      /// Separates an explicit Port from the unset default of 0.
      /// </summary>
      private bool _portSpecified;
      private bool _runAsync;
      private string _userName;
      private bool _force;
      private VIServer[] _server;
   }
}

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;
using System.Text;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.Repository;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using Task=EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using VIAutomation = EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using ErrorHandling = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// <para type="synopsis">Configures a hard disk.</para>
   ///
   /// <para type="description">The Set-HardDisk cmdlet configures a hard disk with the specified configuration parameters.
   /// In vCenter Server environment, the cmdlet reconfigures a hard disk by using server-side
   /// APIs. In non vCenter Server environment, it automatically finds the virtual machine in
   /// which the hard disk is inserted and uses tunneling to access the Datastore Browser.
   /// To be able to resize a guest partition on the hard disk, the virtual machine containing the
   /// hard disk has to be in powered on state. You have to specify credentials valid for the Guest OS
   /// and specify the hard disk or partition in the form "Disk X", where X is a position of the partition
   /// and not of the hard disk itself.
   /// Setting CapacityKB and/or Persistence parameter may reset SCSI:<BusNumber> to SCSI:0 and create
   /// a new BusNumber on the specified controller bus number.
   /// Persistence policies independent-persistent and independent-nonpersistent are deprecated and
   /// removed from vSphere 5.5 onwards.
   /// </para>
   ///
   /// <example>
   ///   <para>
   ///     <code>PS &gt; Set-HardDisk -HardDisk $hardDisk -CapacityKB 30485760</code>
   ///     <para>This command modifies size of the specified hard disk to 29.75GB.</para> 
   ///   </para>
   /// </example>
   /// <example>
   ///   <para>
   ///     <code>PS &gt; Set-HardDisk -HardDisk $hardDisk -ResizeGuestPartition -GuestCredential $cred -CapacityKB 30485760</code>
   ///     <para>This command attempts resizing the guest OS partition on the specified hard disk to 29.75GB</para> 
   ///   </para>
   /// </example>
   /// <example>
   ///   <para>
   ///     <code>PS &gt; Set-HardDisk -HardDisk $hardDisk -Persistence IndependentNonPersistent</code>
   ///     <para>This command changes the persistence policy of the specified hard disk.</para> 
   ///   </para>
   /// </example>
   /// <example>
   ///   <para>
   ///     <code>PS &gt; Set-HardDisk -HardDisk $hardDisk -Datastore $datastore</code>
   ///     <para>This command moves the disk and its associated file objects to the specified datastore location.</para>
   ///   </para>
   /// </example>
   /// <example>
   ///   <para>
   ///     <code>PS &gt; Set-HardDisk -HardDisk $hardDisk -StorageFormat EagerZeroedThick -Datastore $datastore</code>
   ///     <para>This command converts the format of the virtual disk to Eagerzeroedthick on moving it to the specified datastore.</para> 
   ///   </para>
   /// </example>
   /// <example>
   ///   <para>
   ///     <code>PS &gt; Set-HardDisk -HardDisk $hardDisk -StorageFormat Thin</code>
   ///     <para>This command converts the format of the virtual disk to Thin.</para> 
   ///   </para>
   /// </example>
   /// <example>
   ///   <para>
   ///     <code>PS &gt; Set-HardDisk -HardDisk $hardDisk -Inflate</code>
   ///     <para>If the disk is of thin format it is converted to a thick layout disk.</para> 
   ///   </para>
   /// </example>
   /// <para>This command will not work if vamlagent is installed on guest and reserved space is configured</para> 
   ///
   /// <example>
   ///   <para>
   ///     <code>PS &gt; $vmhosts = Get-VMHost -Server $srv </code>
   ///     <code>PS &gt; $vm =  Get-VM -Server $srv -Datastore $datastores -VMHost $vmhost[0]</code>
   ///     <code>PS &gt; foreach ($hardDisk in Get-HardDisk -VM $vm) { Set-HardDisk -HardDisk $hardDisk -Controller $scsicontroller -Confirm:$false -Server $srv }</code>
   ///     <para>These commands configure a hard disk with the BusSharingMode and SCSI BusNumber properties of the passed in ScsiController on the server $srv.
   ///     In order to configure the disks on the VM, a user has to create a new SCSI controller which uses an unused BusNumber.</para> 
   ///   </para>
   ///   <para>
   ///     <code>PS &gt; $vmhosts = Get-VMHost -Server $srv[0] </code>
   ///     <code>PS &gt; $vm =  Get-VM -Server $srv[0] -Datastore $datastores -VMHost $vmhost[0]</code>
   ///     <code>PS &gt; $hardDisk = Get-HardDisk $vm -DiskType 'RawVirtual'</code>
   ///     <code>PS &gt; $hardDisk | Foreach { Set-HardDisk -HardDisk $_ -DiskType 'Flat' -Confirm:$false }</code>
   ///     <para>These commands convert the specified hard disk from ungrouped RawVirtual layout to file-based Flat layout.</para> 
   ///   </para>
   ///   <para>
   ///     <code>$keyId = new-object EvteTo.VimAutomation.ViCore.Types.V1.KeyManagementServer1.KeyId</code>
   ///     <code>$keyId.KeyId = '93a52655-021b-47f9-98c6-24ac173381cb'</code>
   ///     <code>$keyId.ProviderId = '47ffed96-e128-410e-9f96-2b68e8e54716'</code>
   ///     <code>PS &gt; $kmscluster = Get-KmsCluster -Server $srv[0]</code>
   ///     <code>PS &gt; $storagepolicy = Get-SpbmStoragePolicy -Name "VM Encryption Policy" -Server $srv[1]</code>
   ///     <code>PS &gt; $hardDisk = Get-HardDisk $vm</code>
   ///     <code>PS &gt; Set-HardDisk -HardDisk $hardDisk -StoragePolicy $storagepolicy -KmsCluster $kmscluster -KeyId $keyId</code>
   ///     <para>These commands enable encryption on the VM.</para>
   ///     <code> PS &gt;  Set-HardDisk -HardDisk $vm.LayoutEx.File[0] -StoragePolicy $vmstoragePolicy -KmsCluster $kmsCluster –KeyId $KeyId</code>
   ///     <para>Enables encryption on a swap file of a VM during power-on operation.</para>
   ///     <code>PS &gt;  Set-HardDisk -HardDisk $hardDisk -DisableEncryption</code>
   ///     <para>This command disables encryption on a specified hard disk. A valid keyId and KeyProvider
   ///     are needed to decrypt the file. A keyId storagePolicy pair can be passed to Set-HardDisk cmdlet </para>
   ///     <code>PS &gt;  Set-HardDisk -HardDisk $hardDisk -DisableEncryption -StoragePolicy $storagepolicy</code>
   ///     <para>This command sets the VM Storage Policy on the hard disk. Storage Policy ID is passed
   ///     which is used to resolve the corresponding KeyProvider.</para>
   ///     <code>PS &gt;  Set-HardDisk -HardDisk $vm.LayoutEx.File[0] -DisableEncryption</code>
   ///     <para>This allows encryption on a swap file of an encrypted VM.</para>
   ///     <code>PS &gt;  Get-VMHost -Name &lt;hostname&gt; | Set-VMHost -AllowInvalidSignatureFile –Force</code>
   ///     <para>This command enables adding custom key in the signature file for xvMotion on VM Encryption enabled hosts.</para>
   ///   </para>
   /// </example>
   /// <para type="link">about_ESXi_Agents</para>
   /// <para type="link">Get-Datastore</para>
   /// <para type="link">Get-HardDisk</para>
   /// <para type="link">Get-VirtualDisk</para>
   /// <para type="link">Move-Datastore</para>
   /// <para type="link">Move-HardDisk</para>
   /// <para type="link">New-DatastoreDrive</para>
   /// <para type="link">New-HardDisk</para>
   /// <para type="link">New-ScsiController</para>
   /// <para type="link">New-VirtualDisk</para>
   /// <para type="link">Remove-HardDisk</para>
   /// <para type="link">Remove-VirtualDisk</para>
   /// <para type="link">Copy-VDisk</para>
   /// <para type="link">Get-KmsCluster</para>
   /// <para type="link">Set-VMHost</para>
   /// <para type="link">Get-SpbmStoragePolicy</para>
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "HardDisk", SupportsShouldProcess=true, DefaultParameterSetName = UPDATE_PARAMSET,ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(HardDisk))]
   public class SetHardDisk : VirtualDeviceSetter
   {
      #region Private Variables

      private const string UPDATE_PARAMSET = "UpdateHardDisk";
      private const string GUESTRESIZE_PARAMSET = "ResizeGuestPartition";
      private const string INFLATE_PARAMSET = "InflateHardDisk";
      private const string ZEROOUT_PARAMSET = "ZeroOutHardDisk";
      private const string ENCRYPT_PARAMSET = "EncryptHardDisk";
      private const string DECRYPT_PARAMSET = "DecryptHardDisk";
      /// <summary>
      /// Built once from the enum names, so the accepted Persistence strings always follow
      /// PersistencePolicy. The same list is shown in the invalid-value error.
      /// </summary>
      private readonly String[] _persistenceAllowedValues = Enum.GetNames(
         typeof(PersistencePolicy));

      private HardDisk[] _hardDisk;
      private Int64 _capacityKB;
      private Boolean _capacityKBSpecified;
      private PersistencePolicy? _persistence;
      private Datastore _datastore;
      private VirtualDiskStorageFormat _storageFormat;
      private Boolean _storageFormatSpecified;
      private Boolean _inflate;
      private PSCredential _hostCredential;
      private String _hostUser;
      private SecureString _hostPassword;
      private PSCredential _guestCredential;
      private String _guestUser;
      private SecureString _guestPassword;
      private VirtualMachine _helperVM;
      private String _partition;
      private ScsiController _controller;
      private Boolean _zeroOut;
      private Boolean _resizeGuestPartition;
      private Boolean _capacityGBSpecified;
      private VIServer[] _server;
      /// <summary>
      /// Used when ToolsWaitSecs is not bound. Zero means no waiting.
      /// </summary>
      private int _toolsWaitSecs = 20;
      private StoragePolicyInterop _storagePolicy;
      private KeyProviderInterop _keyProvider;
      #endregion

      #region Properties

      /// <summary>
      /// Builds one parent virtual machine identifier per disk, in the same order as HardDisk. The
      /// Controller parameter names "VMUid" as its context principal, so controller names are
      /// resolved against these machines.
      /// </summary>
      public String[] VMUid
      {
         get
         {
            var result = new List<String>();

            foreach (var hardDisk in _hardDisk)
            {
               // Walks up the disk's distinguished name to its VirtualMachine ancestor. Disks of
               // the same VM give duplicate entries, which are kept.
               result.Add(DistinguishedName.GetParentDn(hardDisk.Uid, "VirtualMachine"));
            }

            return result.ToArray();
         }
      }

      /// <summary>
      /// <para type="description">Hard disks to be configured. To use this parameter in the Set-HardDisk cmdlet,
      /// specify an array of HardDisk objects that you want to configure.</para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [Alias("Disk")]
      [ValidateNotNull]
      public HardDisk[] HardDisk
      {
         get { return _hardDisk; }
         set { _hardDisk = value; }
      }

      /// <summary>
      /// <para type="description">Hard disk size in KB.</para>
      /// </summary>
      [Parameter(ParameterSetName = UPDATE_PARAMSET, Position = 1)]
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET, Position = 1)]
      [Alias("SizeKB")]
      [ValidateNotNull]
      public Int64 CapacityKB
      {
         get { return _capacityKB; }
         // Setting the value also marks it as specified, so an explicit value is told apart from
         // the default 0.
         set
         {
            _capacityKB = value;
            _capacityKBSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">Hard disk size in GB.</para>
      /// </summary>
      [Parameter(ParameterSetName = UPDATE_PARAMSET)]
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [Alias("SizeGB")]
      [ValidateNotNull]
      public Decimal CapacityGB
      {
         get
         {
            // Derived from the KB field, so it reflects whichever of CapacityKB or CapacityGB was
            // bound last.
            return UnitConverter.ConvertKBToGB(CapacityKB);
         }
         // Marks only the GB flag and writes the converted size into the KB field. Both flags are
         // checked together wherever a size change is detected.
         set
         {
            _capacityGBSpecified = true;
            _capacityKB = UnitConverter.ConvertGBToKB(value);
         }
      }

      /// <summary>
      /// <para type="description">Hard disk persistence policy. Can have the following values: Persistent, IndependentPersistent,
      /// IndependentNonPersistent, NonPersistent, UndoableNonPersistent.</para>
      /// </summary>
      [Parameter(Position = 2, ParameterSetName = UPDATE_PARAMSET)]
      [Parameter(Position = 2, ParameterSetName = GUESTRESIZE_PARAMSET)]
      [ValidateNotNull]
      public String Persistence
      {
         // When no policy is set, the null Nullable gives an empty string. JoinPassedParameters
         // relies on that to leave Persistence out of the message.
         get { return _persistence.ToString(); }
         set
         {
            if (!String.IsNullOrEmpty(value))
            {
               // Matches the input against the enum names, which lets the user type the value in a
               // different form. When nothing matches, the setter throws at binding time and lists
               // the allowed values.
               String matchedString = CommonUtil.GetMatchingString(
                  _persistenceAllowedValues, value);
               if (matchedString != null)
               {
                  _persistence = (PersistencePolicy)Enum.Parse(
                     typeof(PersistencePolicy), matchedString);
               }
               else
               {
                  throw new ParameterBindingException(
                     String.Format(
                        ResourceHelper.ResourceService.GetString(
                           "Core_SetHardDisk_Persistence_Set_InvalidValue"),
                        String.Join(", ", _persistenceAllowedValues)));
               }
            }
            else
            {
               // A null or empty value clears the policy, so persistence is left unchanged.
               _persistence = null;
            }
         }
      }

      /// <summary>
      /// <para type="description">Datastore containing the disk and its associated file objects.</para>
      /// </summary>
      [Obsolete("'Datastore' parameter is obsolete. To move hard disk to another datastore and change it's storage format, use 'Move-HardDisk' cmdlet instead.")]
      [Parameter(Position = 3, ParameterSetName = UPDATE_PARAMSET)]
      [Parameter(Position = 3, ParameterSetName = GUESTRESIZE_PARAMSET)]
      [ObnArgumentTransformationAttribute(typeof(Datastore), Critical = true)]
      public Datastore Datastore
      {
         get { return _datastore; }
         // Binding this obsolete parameter registers a warning before the value is stored.
         set
         {
            RegisterObsoleteWarning(Strings.Core_SetHardDisk_Datastore_Obsolete, true);
            _datastore = value;
         }
      }

      /// <summary>
      /// <para type="description">New storage format of the hard disk. This parameter overrides the StorageFormat
      /// property of the object passed to HardDisk parameter.
      /// It is valid to specify this parameter only if Datastore is specified as otherwise
      /// it does not make sense.</para>
      /// </summary>
      [Obsolete("'StorageFormat' parameter is obsolete. To move hard disk to another datastore and change it's storage format, use 'Move-HardDisk' cmdlet instead.")]
      [Parameter(ParameterSetName = UPDATE_PARAMSET)]
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [ValidateNotNull]
      public VirtualDiskStorageFormat StorageFormat
      {
         get { return _storageFormat; }
         set
         {
            // The warning is registered on every bind. The flag set below is what later requires
            // Datastore.
            RegisterObsoleteWarning(Strings.Core_SetHardDisk_StorageFormat_Obsolete, true);
            _storageFormat = value;
            _storageFormatSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">Inflates a hard disk.</para>
      /// </summary>
      [Parameter(ParameterSetName = INFLATE_PARAMSET)]
      public SwitchParameter Inflate
      {
         get { return _inflate; }
         set { _inflate = value; }
      }

      /// <summary>
      /// <para type="description">A controller to be used for the hard disk.</para>
      /// </summary>
      [Parameter(ParameterSetName = UPDATE_PARAMSET)]
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [ObnArgumentTransformationAttribute(typeof(ScsiController), Critical = true, ContextPrincipalName = "VMUid")]
      public ScsiController Controller
      {
         get { return _controller; }
         set { _controller = value; }
      }

      /// <summary>
      /// <para type="description">Zeroes-out disk contents.</para>
      /// </summary>
      [Parameter(ParameterSetName = ZEROOUT_PARAMSET)]
      public SwitchParameter ZeroOut
      {
         get { return _zeroOut; }
         set { _zeroOut = value; }
      }

      /// <summary>
      /// <para type="description">Key Management Server provider to be used to encrypt this hard disk.</para>
      /// </summary>
      [Parameter(ParameterSetName = ENCRYPT_PARAMSET)]
      [Alias("KmsCluster")]
      [ValidateNotNullOrEmpty]
      public KeyProvider KeyProvider
      {
         get { return _keyProvider; }
         // Converted to the interop version on binding, so the validation and encryption calls
         // only ever see KeyProviderInterop.
         set { _keyProvider = MoHelper.ConvertToVersion<KeyProviderInterop>(value); }
      }

      /// <summary>
      /// <para type="description">The storage policy to be used to encrypt this hard disk.</para>
      /// <para type="description">Encryption-related storage policies are not allowed to
      /// be attached to files that are already paired as namespace objects.</para>
      /// </summary>
      [Parameter(ParameterSetName = ENCRYPT_PARAMSET)]
      [ValidateNotNullOrEmpty]
      public StoragePolicy StoragePolicy
      {
         get { return _storagePolicy; }
         set { _storagePolicy = MoHelper.ConvertToVersion<StoragePolicyInterop>(value); }
      }

      /// <summary>
      /// <para type="description">Disables encryption on this hard disk.</para>
      /// <para type="description">DisableEncryption can be removed in a future release.</para>
      /// </summary>
      [Parameter(ParameterSetName = DECRYPT_PARAMSET, Mandatory = true)]
      public SwitchParameter DisableEncryption { get; set; }

      /// <summary>
      /// <para type="description">Run the task asynchronously and return a task object immediately instead of waiting for it to complete.</para>
      /// </summary>
      [Parameter(ParameterSetName = ENCRYPT_PARAMSET)]
      [Parameter(ParameterSetName = DECRYPT_PARAMSET)]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// RunAsync exists only in the encrypt and decrypt parameter sets, so every other set always
      /// runs synchronously.
      /// </summary>
      protected override Boolean ShouldRunAsync { get { return RunAsync; } }
      #endregion



      #region Connect Cmdlet - required parameters

      /// <summary>
      /// <para type="description">Configure the hard disk only on the connection represented
      /// by this this VIServer object.</para>
      /// </summary>
      [Parameter(ParameterSetName = UPDATE_PARAMSET)]
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [ObnArgumentTransformationAttribute(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      /// <summary>
      /// <para type="description">Hardware virtualization only.</para>
      /// <para type="description">Credential for Host OS.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [Alias("HC")]
      [Obsolete("The HostCredential parameter of Set-HardDisk cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public PSCredential HostCredential
      {
         get { return _hostCredential; }
         set
         {
            _hostCredential = value;
            RegisterObsoleteWarning(Strings.Core_SetHardDisk_HostCredential_Obsolete, true);
         }
      }

      /// <summary>
      /// <para type="description">Hardware virtualization only.</para>
      /// <para type="description">Username for Host OS authentication. This parameter must
      /// be used together with HostPassword parameter. Otherwise an error will be
      /// thrown. This parameter will be overriden if used in conjunction with HostCredential.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [Alias("HU")]
      [Obsolete("The HostUser parameter of Set-HardDisk cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public String HostUser
      {
         get { return _hostUser; }
         set
         {
            _hostUser = value;
            RegisterObsoleteWarning(Strings.Core_SetHardDisk_HostUser_Obsolete, true);
         }
      }

      /// <summary>
      /// <para type="description">Hardware virtualization only.</para>
      /// <para type="description">Password for Host OS authentication. This parameter must
      /// be used together with HostPassword parameter. Otherwise an error will be
      /// thrown. This parameter will be overriden if used in conjunction with HostCredential.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [Alias("HP")]
      [SecureStringArgumentTransformation]
      [Obsolete("The HostPassword parameter of Set-HardDisk cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public SecureString HostPassword
      {
         get { return _hostPassword; }
         set
         {
            _hostPassword = value;
            RegisterObsoleteWarning(Strings.Core_SetHardDisk_HostPassword_Obsolete, true);
         }
      }

      /// <summary>
      /// <para type="description">Credential for guest OS authentication. This credential will be used to connect to the
      /// virtual machine using EvteTo Tools. The guest user needs to be a member of the Administrators group. Specifying
      /// this parameter is required for attempting to resize a guest partition on a hard disk unless GuestUser parameter
      /// is specified.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [Alias("GC")]
      public PSCredential GuestCredential
      {
         get { return _guestCredential; }
         set { _guestCredential = value; }
      }

      /// <summary>
      /// <para type="description">Username for Guest OS authentication. The guest user needs to be a member of the Administrators group.
      /// This parameter can be used to pass the guest credential if scripting language does not support PSCredential object.
      /// Emerged for compatibility with VI Toolkit for Windows scripts and mostly meant to be used in conjunction with GuestPassword parameter.
      /// This parameter will be overriden if used in conjunction with GuestCredential. Specifying this parameter is required only
      /// if a guest partition on a hard disk needs to be resized without explicitly specifying guest credentials.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [Alias("GU")]
      public String GuestUser
      {
         get { return _guestUser; }
         set { _guestUser = value; }
      }

      /// <summary>
      /// <para type="description">Password for Guest OS authentication. This parameter is meant for passing password in string format.
      /// It is recommended to use the more secure GuestCredential parameter. This parameter must be used together with GuestUser parameter.
      /// This parameter will be overriden if used in conjunction with GuestCredential.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [Alias("GP")]
      [SecureStringArgumentTransformation]
      public SecureString GuestPassword
      {
         get { return _guestPassword; }
         set { _guestPassword = value; }
      }

      /// <summary>
      /// <para type="description">Number of seconds to wait for EvteTo Tools to be ready in the guest OS so that the guest customization process can immediately begin executing.
      /// Specifying a value of 0 means no waiting. If this option is not specified
      /// Set-HardDisk command will try to wait for 20 seconds for EvteTo Tools to be ready.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      public int ToolsWaitSecs
      {
         get { return _toolsWaitSecs; }
         set { _toolsWaitSecs = value; }
      }

      /// <summary>
      /// <para type="description">A powered on Linux virtual machine that can be used to mount the VMDK.
      /// This parameter is mandatory in non vCenter Server environment</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      [ObnArgumentTransformationAttribute(typeof(VirtualMachine))]
      public VirtualMachine HelperVM
      {
         get { return _helperVM; }
         set { _helperVM = value; }
      }

      /// <summary>
      /// <para type="description">Partition on the hard disk of the helper VM to be mounted. This is in the form "Disk X",
      /// where X is a position of the partition and not of the hard disk itself. Use this parameter only if the helper VM
      /// has more than one partition on the hard disk for some reason.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      public string Partition
      {
         get { return _partition; }
         set { _partition = value; }
      }

      /// <summary>
      /// <para type="description">Specify this parameter to resize guest partition that is size-paired with the specified hard disk.
      /// Specifying this parameter without specifying any guest credentials will prompt for them, so
      /// they can be passed to EvteTo Tools commands such as copying and executing vSphere CLI
      /// perl script used to resize the partition.
      /// Tools need to be up-to-date and in running state on guest OS and VM should be in powered on state.
      /// </para>
      /// <para type="description">Currently resizing guest partitions is supported only for
      /// VMs running Microsoft Windows Vista Enterprise and above or Linux 2.6 kernels.
      /// Script files on guest OS side, used for resizing guest partitions are subject to
      /// change while maintaining application level compatibility.</para>
      /// </summary>
      [Parameter(ParameterSetName = GUESTRESIZE_PARAMSET)]
      public SwitchParameter ResizeGuestPartition
      {
         get { return _resizeGuestPartition; }
         set { _resizeGuestPartition = value; }
      }

      #endregion

      #region Constructor
      public SetHardDisk()
      {
         // Keeps CapacityKB, CapacityGB and StorageFormat out of the parameter backup helper.
         // Their setters also write shared fields and flags that the helper would not account for.
         _parameterBackupHelper.SetPropertySkipList(
            new String[] 
               { 
                  "CapacityKB", "CapacityGB", "StorageFormat"
               }
            );
      }
      #endregion

      #region Overriden Base Methods

      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName, out bool isServerParameterObnOnly)
      {
         // Hands the bound disks to the base class, which groups them by connection and passes
         // each group to DoWork.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(HardDisk);
         parameterName = "HardDisk";
         isServerParameterObnOnly = false;
      }


      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return BaseCmdlet.GetConnectionListFromParameter(Server);
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         // Reconfiguring a disk changes both the disk and the machine that owns it.
         get { return new Type[] { typeof(VirtualMachine), typeof(HardDisk) }; }
      }


      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // This runs for every parameter set, not only the encryption one. A key provider paired
         // with an unsuitable storage policy is rejected before any disk is touched.
         if (!EncryptionServiceHelper.IsValidEncryptionParameters(_storagePolicy, _keyProvider))
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_EncryptionParameter_KeyProviderAndInvalidStoragePolicy", "KeyProvider");
         }

         bool isEncryptedParamSet = ParameterSetName == ENCRYPT_PARAMSET;

         // The size, datastore and persistence checks apply only to the update, guest-resize and
         // inflate sets. Zero-out, encrypt and decrypt need no further parameters.
         if (ParameterSetName != ZEROOUT_PARAMSET &&
            isEncryptedParamSet == false &&
            ParameterSetName != DECRYPT_PARAMSET)
         {
            // Rejects the size given both in KB and in GB.
            SharedParameterHelper.TryValidateUnits(_capacityKBSpecified, "CapacityKB", _capacityGBSpecified, "CapacityGB");

            if (_capacityKBSpecified || _capacityGBSpecified)
            {
               // A single field covers both units because the GB setter writes KB. For example, 30
               // GB becomes 31457280 KB, while 0 or a negative value in either unit ends here.
               if (_capacityKB <= 0)
               {
                  // The error names the parameter and alias that were used. GB takes precedence
                  // because when it is set it was the source of the value.
                  string property = _capacityGBSpecified ? "CapacityGB" : "CapacityKB";
                  string alias = _capacityGBSpecified ? "SizeGB" : "SizeKB";
                  throw ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ExceptionHelper.NewInvalidArgument("Core_SetHardDisk_Size_Set_InvalidValue", property, alias));
               }
            }

            // A storage format is only applied as part of a move, so it is meaningless without a
            // target datastore.
            if (_storageFormatSpecified && _datastore == null)
            {
               throw ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                  ExceptionHelper.NewInvalidArgument("Core_SetHardDisk_TryValidateParameterList_OnProcessRecord_StorageFormat_Without_Datastore_Specified",
                                                        "Datastore"));
            }

            if (_datastore != null)
            {
               DatastoreInterop datastoreInterop = MoHelper.ConvertToVersion<DatastoreInterop>(_datastore);

               Exception exception;
               // Checks that the datastore exists on its own connection before any disk is
               // reconfigured. A stale or foreign datastore object fails the whole command.
               if (!datastoreInterop.GetClient().MoService.IsMoExisting(_datastore.Id, out exception))
               {
                  throw ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                        ErrorHandling.ExceptionHelper.CreateServerWrapperException(
                           "Core_SetHardDisk_BeginProcessing_InvalidDatastore",
                           ErrorCategory.InvalidArgument,
                           (object)_datastore,
                           exception,
                           typeof(VimException),
                           ResourceHelper.ResourceService,
                           datastoreInterop.GetClient().ConnectionId));
               }
            }

            // At least one change has to be requested. Inflate is counted here because the inflate
            // set also passes through this block, so a lone -Inflate is accepted.
            if (!_capacityKBSpecified && !_capacityGBSpecified
               && !_persistence.HasValue && _datastore == null && !_inflate && _controller == null)
            {
               throw ErrorHandling.ExceptionHelper.CreateClientSideException(
                  "Core_SetHardDisk_DoWork_InsufficientParameters",
                  ErrorCategory.InvalidOperation,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService);
            }

            if (_persistence.HasValue)
            {
               // These two policies are still sent to the server, and the user is only warned.
               if (_persistence.Value == PersistencePolicy.IndependentNonPersistent
                  || _persistence.Value == PersistencePolicy.IndependentPersistent)
               {
                  _messageHelper.WriteWarningMessage(
                     String.Format(ResourceHelper.ResourceService.GetString(
                     "Core_SetHardDisk_BeginProcessing_DeprecatedPersistencePolicy"),
                     Enum.GetName(typeof(PersistencePolicy), _persistence.Value)));
               }
            }
         }

         return true;
      }

      protected override List<Task> DoWork(VIAutomation client,
         List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         if (ParameterSetName == GUESTRESIZE_PARAMSET)
         {
            // Registered once per connection group, before any disk is processed.
            RegisterObsoleteWarning(Strings.Core_SetHardDisk_GuestResize_Obsolete, false);
         }

         var scheduledTasks = new List<Task>();

         if (_resizeGuestPartition)
         {
            // Can prompt through the host UI. When a credential is given, it fills the guest user
            // and password by reference, so later code only reads _guestUser and _guestPassword.
            EvteTo.VimAutomation.ViCore.Util10Ps.SharedParameterHelper.TryValidateGuestCredentials(client, _guestCredential,
                                                                 ref _guestUser, ref _guestPassword, Host.UI);
         }

         // A guest user, whether given directly or filled in from the credential just above, turns
         // guest partition resizing on even without the switch.
         _resizeGuestPartition = _resizeGuestPartition || _guestUser != null;

         // Errors reported through the callback during the service calls go to the error service
         // instead of being thrown here.
         using (new ErrorCallbackScope(new CustomErrorCallback(ErrorCallback)))
         {
            var hardDisks = CommonUtil.DowncastList<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, HardDiskInterop>
                           (CommonUtil.NullToDefault(moList));
            // The message is chosen once per parameter set. For encrypt and decrypt it is replaced
            // inside the loop below.
            String formattedMessage = String.Empty;
            if (ParameterSetName == ZEROOUT_PARAMSET)
            {
               formattedMessage = ResourceHelper.ResourceService.GetString(
                                        "Core_SetHardDisk_DoWork_ZeroOutMessage");
            }
            else if (ParameterSetName == GUESTRESIZE_PARAMSET)
            {
               formattedMessage = ResourceHelper.ResourceService.GetString(
                                        "Core_SetHardDisk_DoWork_GuestDiskResize");
            }
            else
            {
               // For example: "CapacityGB: 30, Persistence: Persistent".
               formattedMessage = String.Format(
                                        ResourceHelper.ResourceService.GetString(
                                          "Core_SetHardDisk_DoWork_ActionMessage"), 
                                        JoinPassedParameters(", "));
            }

            foreach (HardDiskInterop hd in hardDisks)
            {
               // Encrypt and decrypt pick their confirmation text here. An encrypt message can be
               // null when neither a storage policy nor a key provider was given.
               if (ParameterSetName == ENCRYPT_PARAMSET)
               {
                  formattedMessage = FormatEncryptShouldProcessMessage(hd);
               }
               else if (ParameterSetName == DECRYPT_PARAMSET)
               {
                  formattedMessage = ResourceHelper.ResourceService.GetString(
                     "Core_SetHardDisk_DecryptHardDisk_ShouldProcessMessage");
               }

               // Each disk is confirmed on its own, so declining one disk does not stop the
               // others. High ConfirmImpact makes this prompt by default.
               if (ShouldProcess(hd.Name, formattedMessage))
               {
                  try
                  {
                     if (ParameterSetName == ENCRYPT_PARAMSET)
                     {
                        scheduledTasks.Add(
                           client.VirtualDeviceService.EncryptVirtualHardDisk(hd, _storagePolicy, _keyProvider, ShouldRunAsync));
                     }
                     else if (ParameterSetName == DECRYPT_PARAMSET)
                     {
                        scheduledTasks.Add(client.VirtualDeviceService.DecryptVirtualHardDisk(hd, ShouldRunAsync, null));
                     }
                     else
                     {
                        // Null size and null storage format mean "leave unchanged". The size is
                        // always passed in KB, even when it was given in GB.
                        scheduledTasks.Add(
                           client.VirtualDeviceService.SetVirtualHardDisk(
                              hd,
                              _capacityKBSpecified || _capacityGBSpecified ? (long?)CapacityKB : null,
                              _persistence,
                              MoHelper.ConvertToVersion<VirtualMachineInterop>(_helperVM),
                              _partition, _guestUser, _guestPassword, _toolsWaitSecs,
                              _inflate, 
                              MoHelper.ConvertToVersion<DatastoreInterop>(_datastore),
                              _storageFormatSpecified ? (VirtualDiskStorageFormat?)_storageFormat : null,
                              MoHelper.ConvertToVersion<ScsiControllerInterop>(_controller), 
                              _zeroOut, _resizeGuestPartition, false));
                     }
                  }
                  catch (VimException vimEx)
                  {
                     // Errors about the persistence policy have already gone through
                     // ErrorCallback. Reporting them again would show the same failure twice.
                     if (vimEx.TargetObject is PersistencePolicy) // ignore errors coming from ErrorCallback
                     {
                        //In this scenario we're handing the PersistencePolicy exception to make sure that we do not want to 
                        //throw this exception twice and confuse the consumer
                        continue;
                     }
                     // An invalid key provider is the same for every disk, so this one error stops
                     // the whole command instead of repeating for each disk.
                     if (vimEx.ErrorId == "ViCore_VMEncryptionHelper_InvalidParameterKeyProvider")
                     {
                        throw ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<VimException>(vimEx);
                     }
                     // Any other failure is reported for this disk only, and the loop continues
                     // with the next one.
                     _messageHelper.WriteNonTerminatingError(vimEx);
                  }
                  catch (Exception ex)
                  {
                     // Non-VIM failures are reported together with the connection they happened
                     // on.
                     _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
                  }
               }
            }
         }
         // Holds one task per disk that was confirmed and did not throw. Declined or failed disks
         // leave no entry.
         return scheduledTasks;
      }

      #endregion

      #region private Methods
      /// <summary>
      /// The checks run in this order: an encryption policy first, then any other policy, which
      /// resets the policy, then a key provider alone, which resets the VM key. The disk argument
      /// does not affect the result.
      /// </summary>
      private string FormatEncryptShouldProcessMessage(HardDiskInterop hd)
      {
         if (EncryptionServiceHelper.IsEncryptionPolicy(_storagePolicy))
         {
            return ResourceHelper.ResourceService.GetString("Core_SetHardDisk_EncryptHardDisk_ShouldProcessMessage");
         }

         if (StoragePolicy != null)
         {
            return ResourceHelper.ResourceService.GetString("Core_SetHardDisk_ResetStoragePolicy_ShouldProcessMessage");
         }

         if (KeyProvider != null)
         {
            return ResourceHelper.ResourceService.GetString("Core_SetHardDisk_ResetVMKey_ShouldProcessMessage");
         }
         // Neither a storage policy nor a key provider was given.
         return null;
      }
      /// <summary>
      /// Sends every reported error to the central error service and returns true, so the operation
      /// that raised it is not aborted here.
      /// </summary>
      private Boolean ErrorCallback(VimException error)
      {
         Boolean handleError = false;

         if (error.TargetObject is PersistencePolicy)
         {
            handleError = false;
         }
         
         if (handleError)
         {
            throw error;
         }
         else
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
            return true;
         }
      } //callback

      /// <summary>
      /// Lists only the parameters that change disk settings, for the confirmation prompt. Size is
      /// always shown in GB, even when it was given in KB.
      /// </summary>
      private string JoinPassedParameters(string separator)
      {
         StringBuilder builder = new StringBuilder();
         if (_capacityKBSpecified || _capacityGBSpecified)
         {
            builder.AppendFormat("{0}: {1}{2}", "CapacityGB", CapacityGB, separator);
         }
         if (!String.IsNullOrEmpty(Persistence))
         {
            builder.AppendFormat("{0}: {1}{2}", "Persistence", Persistence, separator);
         }
         if (_datastore != null)
         {
            builder.AppendFormat("{0}: {1}{2}", "Datastore", _datastore.Name, separator);
         }
         if (Controller != null)
         {
            // A controller is shown by its type and bus sharing mode, which are the properties
            // applied to the disk.
            builder.AppendFormat("{0}: {1}, {2}{3}", "Controller", Controller.Type, Controller.BusSharingMode, separator);
         }
         // Removes the trailing separator. When nothing was added, the builder is empty and the
         // result is an empty string.
         if (builder.Length > separator.Length)
         {
            builder.Remove(builder.Length - separator.Length, separator.Length);
         }
         return builder.ToString();
      }
      #endregion
   }
}

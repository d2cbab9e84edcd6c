/*
 * Each cmdlet here builds an empty model object, fills it from the parameters the caller actually
 * bound, checks it with the model's Validate and writes it to the pipeline. Every parameter setter
 * also raises a private Specified flag. ProcessRecord copies a value only when its flag is set, so
 * an unbound parameter leaves the model's own default in place, while an explicitly given false or
 * zero is still copied. The types link up: VmDisk output fits the Disks parameter, and
 * VmDiskIdentifier output fits the VmDisk parameters.
 */
namespace EvteTo.Sdk.Vr.Model {
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Net.Http;
   using System.Management.Automation;

   // InitializeVrStringDrData
   
   [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VrStringDrData", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
   [System.Management.Automation.OutputType(
      typeof(LorvaRio.Vr.Model.StringDrData))]

   public class InitializeVrStringDrData : System.Management.Automation.PSCmdlet {

      #region PowerCLI-level [Parameter(...)] declarations
         

      /// <summary>
      /// Assigning the property, through parameter binding or from code, marks it as supplied.
      /// Reading it never does, so only the setter affects what ProcessRecord copies.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string Value {
      get {
         return _Value;
      }
      set {
         _Value = value;
         _ValueSpecified = true;
      }
   }
   private string _Value;
   /// <summary>
   /// The flag starts false and is never cleared, so once a value is bound in an invocation it
   /// stays marked for every later record.
   /// </summary>
   private bool _ValueSpecified = false;
         
      #endregion

      /// <summary>
      /// This runs once per input record, and each run builds a new model object. Only the bound
      /// parameters and their flags carry over between runs.
      /// </summary>
      protected override void ProcessRecord() {
         // The message appears only when debug output is enabled, for example with -Debug.
         WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.StringDrData");
         var result = new LorvaRio.Vr.Model.StringDrData();
         
            
      // With -Value '' the flag is true and the empty string is copied. With no -Value, the model
      // keeps its initial Value.
      if (_ValueSpecified) {
         result.Value = Value;
      }
         
         // Validation runs after all copying, so it checks the supplied values on top of the model
         // defaults.
         var validationResults = result.Validate();
         // A null return counts the same as an empty one: in both cases the object is written.
         if ((validationResults != null) && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
               // Each failure becomes its own non-terminating error record, with the failure as
               // the target object, so the caller sees every message and not only the first.
               WriteError(new System.Management.Automation.ErrorRecord(
                  new System.ArgumentException(validationResult.ErrorMessage), "",
                  System.Management.Automation.ErrorCategory.InvalidArgument,
                  validationResult));
            }
            // The exception has no message of its own, because the details are in the records
            // written above. Throwing here ends the cmdlet, and the invalid object is never
            // written.
            throw new System.ArgumentException();
         }
         // This line is reached only when validation reported nothing.
         WriteObject(result);
      
      }
   }

   // InitializeVrVirtualMachineDrResponseEntity
   
   [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VrVirtualMachineDrResponseEntity", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
   [System.Management.Automation.OutputType(
      typeof(LorvaRio.Vr.Model.VirtualMachineDrResponseEntity))]

   public class InitializeVrVirtualMachineDrResponseEntity : System.Management.Automation.PSCmdlet {

      #region PowerCLI-level [Parameter(...)] declarations
         

      /// <summary>
      /// Every optional parameter here uses a flag rather than a null or default check, so a value
      /// the caller passes explicitly is copied even when it equals the default.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string Id {
      get {
         return _Id;
      }
      set {
         _Id = value;
         _IdSpecified = true;
      }
   }
   private string _Id;
   private bool _IdSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string Name {
      get {
         return _Name;
      }
      set {
         _Name = value;
         _NameSpecified = true;
      }
   }
   private string _Name;
   private bool _NameSpecified = false;
         

      /// <summary>
      /// The type is the enum nested in the VirtualMachine model. PowerShell converts a name string
      /// to that enum at binding and rejects names the enum does not define.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD enum
   public LorvaRio.Vr.Model.VirtualMachine.PowerStateEnum PowerState {
      get {
         return _PowerState;
      }
      set {
         _PowerState = value;
         _PowerStateSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.VirtualMachine.PowerStateEnum _PowerState;
   private bool _PowerStateSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD enum
   public LorvaRio.Vr.Model.VirtualMachine.ConnectionStateEnum ConnectionState {
      get {
         return _ConnectionState;
      }
      set {
         _ConnectionState = value;
         _ConnectionStateSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.VirtualMachine.ConnectionStateEnum _ConnectionState;
   private bool _ConnectionStateSpecified = false;
         

      /// <summary>
      /// For a bool, the flag is the only way to tell -Template:$false from no Template at all,
      /// because the backing field is false in both cases.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool Template {
      get {
         return _Template;
      }
      set {
         _Template = value;
         _TemplateSpecified = true;
      }
   }
   private bool _Template;
   private bool _TemplateSpecified = false;
         

      /// <summary>
      /// This takes a ready-made model object, which the cmdlet does not check itself. Only
      /// result.Validate below runs over the finished entity.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // MODEL
   public LorvaRio.Vr.Model.VirtualMachineManagedByInfo ManagedByInfo {
      get {
         return _ManagedByInfo;
      }
      set {
         _ManagedByInfo = value;
         _ManagedByInfoSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.VirtualMachineManagedByInfo _ManagedByInfo;
   private bool _ManagedByInfoSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool VrPrivilegeGranted {
      get {
         return _VrPrivilegeGranted;
      }
      set {
         _VrPrivilegeGranted = value;
         _VrPrivilegeGrantedSpecified = true;
      }
   }
   private bool _VrPrivilegeGranted;
   private bool _VrPrivilegeGrantedSpecified = false;
         

      /// <summary>
      /// The list expects VmDisk objects, the type Initialize-VrVmDisk writes. It may hold repeated
      /// entries, and an empty list still counts as supplied.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // list (NOT UNIQUE)
   public System.Collections.Generic.List<LorvaRio.Vr.Model.VmDisk> Disks {
      get {
         return _Disks;
      }
      set {
         _Disks = value;
         _DisksSpecified = true;
      }
   }
   private System.Collections.Generic.List<LorvaRio.Vr.Model.VmDisk> _Disks;
   private bool _DisksSpecified = false;
         
      #endregion

      /// <summary>
      /// This follows the same copy, validate, write sequence as the other cmdlets in this file,
      /// over eight parameters.
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.VirtualMachineDrResponseEntity");
         var result = new LorvaRio.Vr.Model.VirtualMachineDrResponseEntity();
         
            
      if (_IdSpecified) {
         result.Id = Id;
      }
            
      if (_NameSpecified) {
         result.Name = Name;
      }
            
      // Example: if -PowerState is given and -ConnectionState is not, only PowerState is assigned,
      // and ConnectionState keeps whatever the new entity starts with.
      if (_PowerStateSpecified) {
         result.PowerState = PowerState;
      }
            
      if (_ConnectionStateSpecified) {
         result.ConnectionState = ConnectionState;
      }
            
      if (_TemplateSpecified) {
         result.Template = Template;
      }
            
      if (_ManagedByInfoSpecified) {
         result.ManagedByInfo = ManagedByInfo;
      }
            
      if (_VrPrivilegeGrantedSpecified) {
         result.VrPrivilegeGranted = VrPrivilegeGranted;
      }
            
      // The list is assigned only when -Disks was bound. When it was omitted, the model property
      // is left untouched rather than set to an empty list.
      if (_DisksSpecified) {
         result.Disks = Disks;
      }
         
         // Failures are reported as one error record each, before the terminating exception below.
         var validationResults = result.Validate();
         if ((validationResults != null) && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
               WriteError(new System.Management.Automation.ErrorRecord(
                  new System.ArgumentException(validationResult.ErrorMessage), "",
                  System.Management.Automation.ErrorCategory.InvalidArgument,
                  validationResult));
            }
            // The cmdlet ends with a bare ArgumentException, and nothing is written to output for
            // this record.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      
      }
   }

   // InitializeVrVmDisk
   
   [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VrVmDisk", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
   [System.Management.Automation.OutputType(
      typeof(LorvaRio.Vr.Model.VmDisk))]

   public class InitializeVrVmDisk : System.Management.Automation.PSCmdlet {

      #region PowerCLI-level [Parameter(...)] declarations
         

      /// <summary>
      /// The parameter is mandatory, so PowerShell binds it or prompts for it before ProcessRecord
      /// runs, and the flag is already true there. It is the only required parameter in this
      /// cmdlet.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=true)]
      // POD string
   public string VmId {
      get {
         return _VmId;
      }
      set {
         _VmId = value;
         _VmIdSpecified = true;
      }
   }
   private string _VmId;
   private bool _VmIdSpecified = false;
         

      /// <summary>
      /// An int flag works like the bool ones: it tells -DeviceKey 0 apart from no DeviceKey, since
      /// the field holds 0 in both cases.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Int32
   public int DeviceKey {
      get {
         return _DeviceKey;
      }
      set {
         _DeviceKey = value;
         _DeviceKeySpecified = true;
      }
   }
   private int _DeviceKey;
   private bool _DeviceKeySpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool IsVmHome {
      get {
         return _IsVmHome;
      }
      set {
         _IsVmHome = value;
         _IsVmHomeSpecified = true;
      }
   }
   private bool _IsVmHome;
   private bool _IsVmHomeSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool Encrypted {
      get {
         return _Encrypted;
      }
      set {
         _Encrypted = value;
         _EncryptedSpecified = true;
      }
   }
   private bool _Encrypted;
   private bool _EncryptedSpecified = false;
         

      /// <summary>
      /// Capacity is an Int64, so sizes beyond the Int32 range bind without overflow. Values
      /// outside the Int64 range fail at binding.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Int64
   public long Capacity {
      get {
         return _Capacity;
      }
      set {
         _Capacity = value;
         _CapacitySpecified = true;
      }
   }
   private long _Capacity;
   private bool _CapacitySpecified = false;
         

      /// <summary>
      /// This is the enum declared inside the VmDisk model. The DR response entity cmdlet below
      /// reuses the same enum type.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD enum
   public LorvaRio.Vr.Model.VmDisk.SourceDiskFormatEnum SourceDiskFormat {
      get {
         return _SourceDiskFormat;
      }
      set {
         _SourceDiskFormat = value;
         _SourceDiskFormatSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.VmDisk.SourceDiskFormatEnum _SourceDiskFormat;
   private bool _SourceDiskFormatSpecified = false;
         

      /// <summary>
      /// The path is taken as one DatastorePathData model object, not built from separate path
      /// parameters.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // MODEL
   public LorvaRio.Vr.Model.DatastorePathData SourcePath {
      get {
         return _SourcePath;
      }
      set {
         _SourcePath = value;
         _SourcePathSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.DatastorePathData _SourcePath;
   private bool _SourcePathSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string SourceStoragePolicyName {
      get {
         return _SourceStoragePolicyName;
      }
      set {
         _SourceStoragePolicyName = value;
         _SourceStoragePolicyNameSpecified = true;
      }
   }
   private string _SourceStoragePolicyName;
   private bool _SourceStoragePolicyNameSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string SourceStoragePolicyId {
      get {
         return _SourceStoragePolicyId;
      }
      set {
         _SourceStoragePolicyId = value;
         _SourceStoragePolicyIdSpecified = true;
      }
   }
   private string _SourceStoragePolicyId;
   private bool _SourceStoragePolicyIdSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string Label {
      get {
         return _Label;
      }
      set {
         _Label = value;
         _LabelSpecified = true;
      }
   }
   private string _Label;
   private bool _LabelSpecified = false;
         

      /// <summary>
      /// ControllerKey and ControllerLabel are independent parameters, and neither one is derived
      /// from the other here.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Int32
   public int ControllerKey {
      get {
         return _ControllerKey;
      }
      set {
         _ControllerKey = value;
         _ControllerKeySpecified = true;
      }
   }
   private int _ControllerKey;
   private bool _ControllerKeySpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string ControllerLabel {
      get {
         return _ControllerLabel;
      }
      set {
         _ControllerLabel = value;
         _ControllerLabelSpecified = true;
      }
   }
   private string _ControllerLabel;
   private bool _ControllerLabelSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool SupportedForReplication {
      get {
         return _SupportedForReplication;
      }
      set {
         _SupportedForReplication = value;
         _SupportedForReplicationSpecified = true;
      }
   }
   private bool _SupportedForReplication;
   private bool _SupportedForReplicationSpecified = false;
         
      #endregion

      /// <summary>
      /// This builds a VmDisk, the element type of the Disks parameter above, so results can be
      /// collected into that list.
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.VmDisk");
         var result = new LorvaRio.Vr.Model.VmDisk();
         
            
      if (_VmIdSpecified) {
         result.VmId = VmId;
      }
            
      // Example: -VmId vm-1 -DeviceKey 0 copies both values, including the 0. -VmId vm-1 alone
      // copies only VmId, and DeviceKey stays at the model's default.
      if (_DeviceKeySpecified) {
         result.DeviceKey = DeviceKey;
      }
            
      if (_IsVmHomeSpecified) {
         result.IsVmHome = IsVmHome;
      }
            
      if (_EncryptedSpecified) {
         result.Encrypted = Encrypted;
      }
            
      // Example: -Capacity 0 copies 0, while leaving Capacity out leaves the model's own value.
      if (_CapacitySpecified) {
         result.Capacity = Capacity;
      }
            
      if (_SourceDiskFormatSpecified) {
         result.SourceDiskFormat = SourceDiskFormat;
      }
            
      if (_SourcePathSpecified) {
         result.SourcePath = SourcePath;
      }
            
      if (_SourceStoragePolicyNameSpecified) {
         result.SourceStoragePolicyName = SourceStoragePolicyName;
      }
            
      if (_SourceStoragePolicyIdSpecified) {
         result.SourceStoragePolicyId = SourceStoragePolicyId;
      }
            
      if (_LabelSpecified) {
         result.Label = Label;
      }
            
      if (_ControllerKeySpecified) {
         result.ControllerKey = ControllerKey;
      }
            
      if (_ControllerLabelSpecified) {
         result.ControllerLabel = ControllerLabel;
      }
            
      if (_SupportedForReplicationSpecified) {
         result.SupportedForReplication = SupportedForReplication;
      }
         
         // Validation can fail even with VmId set, because the model, not this cmdlet, decides
         // which values are acceptable.
         var validationResults = result.Validate();
         if ((validationResults != null) && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
               WriteError(new System.Management.Automation.ErrorRecord(
                  new System.ArgumentException(validationResult.ErrorMessage), "",
                  System.Management.Automation.ErrorCategory.InvalidArgument,
                  validationResult));
            }
            // The cmdlet stops here after all errors are written, and the VmDisk is never output.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      
      }
   }

   // InitializeVrVmDiskDrResponseEntity
   
   [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VrVmDiskDrResponseEntity", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
   [System.Management.Automation.OutputType(
      typeof(LorvaRio.Vr.Model.VmDiskDrResponseEntity))]

   public class InitializeVrVmDiskDrResponseEntity : System.Management.Automation.PSCmdlet {

      #region PowerCLI-level [Parameter(...)] declarations
         

      /// <summary>
      /// This cmdlet has the same parameter set and types as Initialize-VrVmDisk, but the result is
      /// a VmDiskDrResponseEntity. VmId is again the only mandatory parameter.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=true)]
      // POD string
   public string VmId {
      get {
         return _VmId;
      }
      set {
         _VmId = value;
         _VmIdSpecified = true;
      }
   }
   private string _VmId;
   private bool _VmIdSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Int32
   public int DeviceKey {
      get {
         return _DeviceKey;
      }
      set {
         _DeviceKey = value;
         _DeviceKeySpecified = true;
      }
   }
   private int _DeviceKey;
   private bool _DeviceKeySpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool IsVmHome {
      get {
         return _IsVmHome;
      }
      set {
         _IsVmHome = value;
         _IsVmHomeSpecified = true;
      }
   }
   private bool _IsVmHome;
   private bool _IsVmHomeSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool Encrypted {
      get {
         return _Encrypted;
      }
      set {
         _Encrypted = value;
         _EncryptedSpecified = true;
      }
   }
   private bool _Encrypted;
   private bool _EncryptedSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Int64
   public long Capacity {
      get {
         return _Capacity;
      }
      set {
         _Capacity = value;
         _CapacitySpecified = true;
      }
   }
   private long _Capacity;
   private bool _CapacitySpecified = false;
         

      /// <summary>
      /// The type is VmDisk.SourceDiskFormatEnum, not an enum of the response entity, and the
      /// entity's SourceDiskFormat property accepts that type.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD enum
   public LorvaRio.Vr.Model.VmDisk.SourceDiskFormatEnum SourceDiskFormat {
      get {
         return _SourceDiskFormat;
      }
      set {
         _SourceDiskFormat = value;
         _SourceDiskFormatSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.VmDisk.SourceDiskFormatEnum _SourceDiskFormat;
   private bool _SourceDiskFormatSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // MODEL
   public LorvaRio.Vr.Model.DatastorePathData SourcePath {
      get {
         return _SourcePath;
      }
      set {
         _SourcePath = value;
         _SourcePathSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.DatastorePathData _SourcePath;
   private bool _SourcePathSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string SourceStoragePolicyName {
      get {
         return _SourceStoragePolicyName;
      }
      set {
         _SourceStoragePolicyName = value;
         _SourceStoragePolicyNameSpecified = true;
      }
   }
   private string _SourceStoragePolicyName;
   private bool _SourceStoragePolicyNameSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string SourceStoragePolicyId {
      get {
         return _SourceStoragePolicyId;
      }
      set {
         _SourceStoragePolicyId = value;
         _SourceStoragePolicyIdSpecified = true;
      }
   }
   private string _SourceStoragePolicyId;
   private bool _SourceStoragePolicyIdSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string Label {
      get {
         return _Label;
      }
      set {
         _Label = value;
         _LabelSpecified = true;
      }
   }
   private string _Label;
   private bool _LabelSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Int32
   public int ControllerKey {
      get {
         return _ControllerKey;
      }
      set {
         _ControllerKey = value;
         _ControllerKeySpecified = true;
      }
   }
   private int _ControllerKey;
   private bool _ControllerKeySpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string ControllerLabel {
      get {
         return _ControllerLabel;
      }
      set {
         _ControllerLabel = value;
         _ControllerLabelSpecified = true;
      }
   }
   private string _ControllerLabel;
   private bool _ControllerLabelSpecified = false;
         

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool SupportedForReplication {
      get {
         return _SupportedForReplication;
      }
      set {
         _SupportedForReplication = value;
         _SupportedForReplicationSpecified = true;
      }
   }
   private bool _SupportedForReplication;
   private bool _SupportedForReplicationSpecified = false;
         
      #endregion

      /// <summary>
      /// The copy, validate, write sequence is the same as in Initialize-VrVmDisk, but the two are
      /// separate: a change to one cmdlet's parameters does not carry over to the other.
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.VmDiskDrResponseEntity");
         var result = new LorvaRio.Vr.Model.VmDiskDrResponseEntity();
         
            
      // Because VmId is mandatory, this branch is always taken once binding has succeeded.
      if (_VmIdSpecified) {
         result.VmId = VmId;
      }
            
      if (_DeviceKeySpecified) {
         result.DeviceKey = DeviceKey;
      }
            
      if (_IsVmHomeSpecified) {
         result.IsVmHome = IsVmHome;
      }
            
      if (_EncryptedSpecified) {
         result.Encrypted = Encrypted;
      }
            
      if (_CapacitySpecified) {
         result.Capacity = Capacity;
      }
            
      if (_SourceDiskFormatSpecified) {
         result.SourceDiskFormat = SourceDiskFormat;
      }
            
      if (_SourcePathSpecified) {
         result.SourcePath = SourcePath;
      }
            
      if (_SourceStoragePolicyNameSpecified) {
         result.SourceStoragePolicyName = SourceStoragePolicyName;
      }
            
      if (_SourceStoragePolicyIdSpecified) {
         result.SourceStoragePolicyId = SourceStoragePolicyId;
      }
            
      if (_LabelSpecified) {
         result.Label = Label;
      }
            
      if (_ControllerKeySpecified) {
         result.ControllerKey = ControllerKey;
      }
            
      if (_ControllerLabelSpecified) {
         result.ControllerLabel = ControllerLabel;
      }
            
      if (_SupportedForReplicationSpecified) {
         result.SupportedForReplication = SupportedForReplication;
      }
         
         // The entity's own Validate decides whether the combination of copied values is accepted.
         var validationResults = result.Validate();
         if ((validationResults != null) && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
               WriteError(new System.Management.Automation.ErrorRecord(
                  new System.ArgumentException(validationResult.ErrorMessage), "",
                  System.Management.Automation.ErrorCategory.InvalidArgument,
                  validationResult));
            }
            // Error records for every failure are written before this exception ends the cmdlet.
            throw new System.ArgumentException();
         }
         // The entity is written only after validation reported no failures.
         WriteObject(result);
      
      }
   }

   // InitializeVrVmDiskFindSeedSpec
   
   [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VrVmDiskFindSeedSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
   [System.Management.Automation.OutputType(
      typeof(LorvaRio.Vr.Model.VmDiskFindSeedSpec))]

   public class InitializeVrVmDiskFindSeedSpec : System.Management.Automation.PSCmdlet {

      #region PowerCLI-level [Parameter(...)] declarations
         

      /// <summary>
      /// This parameter is mandatory and taken from the pipeline. Piping several VmDiskIdentifier
      /// objects, such as those Initialize-VrVmDiskIdentifier writes, runs ProcessRecord once per
      /// object and writes one spec for each.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
      // MODEL
   public LorvaRio.Vr.Model.VmDiskIdentifier VmDisk {
      get {
         return _VmDisk;
      }
      set {
         _VmDisk = value;
         _VmDiskSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.VmDiskIdentifier _VmDisk;
   private bool _VmDiskSpecified = false;
         

      /// <summary>
      /// DestinationPath is bound once per invocation, so with piped disks the same path goes into
      /// every spec written.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string DestinationPath {
      get {
         return _DestinationPath;
      }
      set {
         _DestinationPath = value;
         _DestinationPathSpecified = true;
      }
   }
   private string _DestinationPath;
   private bool _DestinationPathSpecified = false;
         

      /// <summary>
      /// -UseWildcard:$false is copied as false, while leaving the parameter out keeps the model's
      /// default.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Boolean
   public bool UseWildcard {
      get {
         return _UseWildcard;
      }
      set {
         _UseWildcard = value;
         _UseWildcardSpecified = true;
      }
   }
   private bool _UseWildcard;
   private bool _UseWildcardSpecified = false;
         
      #endregion

      /// <summary>
      /// This is called once per pipeline object. VmDisk is rebound before each call, while the
      /// other two parameters keep their values.
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.VmDiskFindSeedSpec");
         var result = new LorvaRio.Vr.Model.VmDiskFindSeedSpec();
         
            
      // When input is piped, VmDisk holds the current piped identifier at this point.
      if (_VmDiskSpecified) {
         result.VmDisk = VmDisk;
      }
            
      if (_DestinationPathSpecified) {
         result.DestinationPath = DestinationPath;
      }
            
      if (_UseWildcardSpecified) {
         result.UseWildcard = UseWildcard;
      }
         
         // Each spec is validated on its own, so one bad identifier in a piped batch is caught at
         // its own record.
         var validationResults = result.Validate();
         if ((validationResults != null) && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
               WriteError(new System.Management.Automation.ErrorRecord(
                  new System.ArgumentException(validationResult.ErrorMessage), "",
                  System.Management.Automation.ErrorCategory.InvalidArgument,
                  validationResult));
            }
            throw new System.ArgumentException();
         }
         // A spec is written for each record that passes validation. A failing record ends the
         // whole run through the exception above, so later piped identifiers are not processed.
         WriteObject(result);
      
      }
   }

   // InitializeVrVmDiskIdentifier
   
   [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VrVmDiskIdentifier", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
   [System.Management.Automation.OutputType(
      typeof(LorvaRio.Vr.Model.VmDiskIdentifier))]

   public class InitializeVrVmDiskIdentifier : System.Management.Automation.PSCmdlet {

      #region PowerCLI-level [Parameter(...)] declarations
         

      /// <summary>
      /// This is the only mandatory parameter. DeviceKey is optional, so an identifier can be built
      /// from VmId alone.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=true)]
      // POD string
   public string VmId {
      get {
         return _VmId;
      }
      set {
         _VmId = value;
         _VmIdSpecified = true;
      }
   }
   private string _VmId;
   private bool _VmIdSpecified = false;
         

      /// <summary>
      /// The int comes with a flag, so -DeviceKey 0 is copied, while an omitted DeviceKey is not.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD Int32
   public int DeviceKey {
      get {
         return _DeviceKey;
      }
      set {
         _DeviceKey = value;
         _DeviceKeySpecified = true;
      }
   }
   private int _DeviceKey;
   private bool _DeviceKeySpecified = false;
         
      #endregion

      /// <summary>
      /// The output is the VmDiskIdentifier type that the VmDisk parameters of the two seed cmdlets
      /// accept by pipeline, so these results can be piped straight into them.
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.VmDiskIdentifier");
         var result = new LorvaRio.Vr.Model.VmDiskIdentifier();
         
            
      if (_VmIdSpecified) {
         result.VmId = VmId;
      }
            
      // Without this flag, the model would receive 0 even when the caller never gave a DeviceKey.
      if (_DeviceKeySpecified) {
         result.DeviceKey = DeviceKey;
      }
         
         var validationResults = result.Validate();
         if ((validationResults != null) && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
               WriteError(new System.Management.Automation.ErrorRecord(
                  new System.ArgumentException(validationResult.ErrorMessage), "",
                  System.Management.Automation.ErrorCategory.InvalidArgument,
                  validationResult));
            }
            throw new System.ArgumentException();
         }
         // The identifier is written only after it passes validation.
         WriteObject(result);
      
      }
   }

   // InitializeVrVmDiskSeedInformationDrResponseEntity
   
   [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VrVmDiskSeedInformationDrResponseEntity", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
   [System.Management.Automation.OutputType(
      typeof(LorvaRio.Vr.Model.VmDiskSeedInformationDrResponseEntity))]

   public class InitializeVrVmDiskSeedInformationDrResponseEntity : System.Management.Automation.PSCmdlet {

      #region PowerCLI-level [Parameter(...)] declarations
         

      /// <summary>
      /// This parameter is optional but pipeline-bound. Each piped identifier produces one entity.
      /// A call with neither input nor -VmDisk still runs once and writes an entity with VmDisk
      /// unset, as long as validation passes.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipeline=true)]
      // MODEL
   public LorvaRio.Vr.Model.VmDiskIdentifier VmDisk {
      get {
         return _VmDisk;
      }
      set {
         _VmDisk = value;
         _VmDiskSpecified = true;
      }
   }
   private LorvaRio.Vr.Model.VmDiskIdentifier _VmDisk;
   private bool _VmDiskSpecified = false;
         

      /// <summary>
      /// FoundSeeds is a plain list of strings, and duplicates are allowed. With piped input, the
      /// same bound list is assigned to every entity written.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // list (NOT UNIQUE)
   public System.Collections.Generic.List<string> FoundSeeds {
      get {
         return _FoundSeeds;
      }
      set {
         _FoundSeeds = value;
         _FoundSeedsSpecified = true;
      }
   }
   private System.Collections.Generic.List<string> _FoundSeeds;
   private bool _FoundSeedsSpecified = false;
         
      #endregion

      /// <summary>
      /// This runs once per piped identifier, or once in total when nothing is piped.
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.VmDiskSeedInformationDrResponseEntity");
         var result = new LorvaRio.Vr.Model.VmDiskSeedInformationDrResponseEntity();
         
            
      if (_VmDiskSpecified) {
         result.VmDisk = VmDisk;
      }
            
      // An empty list counts as supplied and is assigned. An omitted list leaves the model
      // property as it starts.
      if (_FoundSeedsSpecified) {
         result.FoundSeeds = FoundSeeds;
      }
         
         // Validation covers the identifier and the seed list together, as the model defines it.
         var validationResults = result.Validate();
         if ((validationResults != null) && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
               WriteError(new System.Management.Automation.ErrorRecord(
                  new System.ArgumentException(validationResult.ErrorMessage), "",
                  System.Management.Automation.ErrorCategory.InvalidArgument,
                  validationResult));
            }
            // This exception stops the run, so entities for later piped identifiers are not
            // written.
            throw new System.ArgumentException();
         }
         // One validated entity is written per record.
         WriteObject(result);
      
      }
   }
}

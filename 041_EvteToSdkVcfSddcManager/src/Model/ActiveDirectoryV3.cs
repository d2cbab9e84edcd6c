/*
 * Defines PowerShell cmdlets that each build one object of the LorvaRio.Vcf.CloudBuilder.Model
 * namespace from their bound parameters and write it to the pipeline. Every parameter is stored in
 * a private field next to a boolean flag that its setter raises. ProcessRecord uses those flags to
 * copy only the values the caller actually bound, and leaves the rest at whatever the new model
 * object starts with. After copying, each ProcessRecord calls the model's Validate method. Any
 * results become InvalidArgument error records followed by a bare ArgumentException; with no
 * results, the object is emitted. The cmdlet classes share no state with one another.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{ 
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using EvteTo.Sdk.Vcf.SddcManager.Model;


    /// <summary>
    /// PowerShell exposes this class as the cmdlet Initialize-VcfResourceUpgradeSpec. ResourceId is
    /// its only mandatory parameter. The other eight may be left out, and then the matching
    /// property of the output object is never assigned by this cmdlet.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfResourceUpgradeSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ResourceUpgradeSpec)})]
    public class InitializeVcfResourceUpgradeSpec : System.Management.Automation.PSCmdlet
    {
        // Backing value for CustomISOSpec. It is only read through the property getter, and only
        // when _CustomISOSpecSpecified shows the parameter was bound.
        private LorvaRio.Vcf.CloudBuilder.Model.CustomISOSpec _CustomISOSpec;
        // Raised by the setter and never cleared. Once PowerShell binds CustomISOSpec on this
        // cmdlet instance, the flag stays true for every later record this instance processes.
        private bool _CustomISOSpecSpecified;
          // ValueFromPipeline lets a CustomISOSpec object piped into the cmdlet bind here.
          // ProcessRecord then runs once per piped object and builds a separate
          // ResourceUpgradeSpec for each.
          [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.CustomISOSpec CustomISOSpec { 
            get {
              return this._CustomISOSpec;
            }
            // The setter marks the value as supplied even when it is null. Passing -CustomISOSpec
            // $null therefore still leads ProcessRecord to assign null to the model.
            set {
              this._CustomISOSpec = value;
              this._CustomISOSpecSpecified = true;
            }
        }

        // For bool parameters the flag matters most. A field left at its default false cannot be
        // told apart from a caller passing -EnableQuickboot:$false, except by
        // _EnableQuickbootSpecified.
        private bool _EnableQuickboot;
        private bool _EnableQuickbootSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool EnableQuickboot { 
            get {
              return this._EnableQuickboot;
            }
            set {
              this._EnableQuickboot = value;
              this._EnableQuickbootSpecified = true;
            }
        }

        // Same field-plus-flag pair as EnableQuickboot. An explicit false is copied to the model,
        // while an omitted parameter leaves the model's own value untouched.
        private bool _EvacuateOfflineVms;
        private bool _EvacuateOfflineVmsSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool EvacuateOfflineVms { 
            get {
              return this._EvacuateOfflineVms;
            }
            set {
              this._EvacuateOfflineVms = value;
              this._EvacuateOfflineVmsSpecified = true;
            }
        }

        // The PersonalitySpec object is handed to the model as bound; this cmdlet does not look
        // inside it.
        private LorvaRio.Vcf.CloudBuilder.Model.PersonalitySpec _PersonalitySpec;
        private bool _PersonalitySpecSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PersonalitySpec PersonalitySpec { 
            get {
              return this._PersonalitySpec;
            }
            set {
              this._PersonalitySpec = value;
              this._PersonalitySpecSpecified = true;
            }
        }

        private string _ResourceId;
        private bool _ResourceIdSpecified;
          // Mandatory=true means the PowerShell binder prompts for or rejects a missing ResourceId
          // before ProcessRecord runs. On that path _ResourceIdSpecified is set whenever the model
          // is built.
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string ResourceId { 
            get {
              return this._ResourceId;
            }
            set {
              this._ResourceId = value;
              this._ResourceIdSpecified = true;
            }
        }

        // Kept as a plain string; this cmdlet does no date parsing or format check of its own. Any
        // checking is left to the model's Validate call.
        private string _ScheduledTimestamp;
        private bool _ScheduledTimestampSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ScheduledTimestamp { 
            get {
              return this._ScheduledTimestamp;
            }
            set {
              this._ScheduledTimestamp = value;
              this._ScheduledTimestampSpecified = true;
            }
        }

        // Another bool pair; an omitted ShutdownVms is distinguished from an explicit false by its
        // Specified flag.
        private bool _ShutdownVms;
        private bool _ShutdownVmsSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShutdownVms { 
            get {
              return this._ShutdownVms;
            }
            set {
              this._ShutdownVms = value;
              this._ShutdownVmsSpecified = true;
            }
        }

        // A version string passed through unchanged to the model's ToVersion property.
        private string _ToVersion;
        private bool _ToVersionSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ToVersion { 
            get {
              return this._ToVersion;
            }
            set {
              this._ToVersion = value;
              this._ToVersionSpecified = true;
            }
        }

        // Last optional bool. Like the others, it reaches the model only if bound, so leaving it
        // out differs from -UpgradeNow:$false.
        private bool _UpgradeNow;
        private bool _UpgradeNowSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool UpgradeNow { 
            get {
              return this._UpgradeNow;
            }
            set {
              this._UpgradeNow = value;
              this._UpgradeNowSpecified = true;
            }
        }

            // Builds a fresh ResourceUpgradeSpec and copies each bound parameter onto it. It then
            // validates the object and either reports every problem and stops, or writes the
            // object to the pipeline.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ResourceUpgradeSpec");
                // A new instance is created on every call. Objects written for earlier pipeline
                // records are not changed by later ones.
                var ResourceUpgradeSpec = new LorvaRio.Vcf.CloudBuilder.Model.ResourceUpgradeSpec();
                // Each property is guarded by its own flag. For example, binding only ResourceId
                // and EnableQuickboot:$false sets exactly those two properties and leaves the
                // other seven as the constructor left them.
                if (this._CustomISOSpecSpecified)
                    {
                        ResourceUpgradeSpec.CustomISOSpec = this.CustomISOSpec;
                    }
                if (this._EnableQuickbootSpecified)
                    {
                        ResourceUpgradeSpec.EnableQuickboot = this.EnableQuickboot;
                    }
                if (this._EvacuateOfflineVmsSpecified)
                    {
                        ResourceUpgradeSpec.EvacuateOfflineVms = this.EvacuateOfflineVms;
                    }
                if (this._PersonalitySpecSpecified)
                    {
                        ResourceUpgradeSpec.PersonalitySpec = this.PersonalitySpec;
                    }
                // With the normal PowerShell binder this guard passes, because ResourceId is
                // mandatory. The check remains for the case where the property was never set.
                if (this._ResourceIdSpecified)
                    {
                        ResourceUpgradeSpec.ResourceId = this.ResourceId;
                    }
                if (this._ScheduledTimestampSpecified)
                    {
                        ResourceUpgradeSpec.ScheduledTimestamp = this.ScheduledTimestamp;
                    }
                if (this._ShutdownVmsSpecified)
                    {
                        ResourceUpgradeSpec.ShutdownVms = this.ShutdownVms;
                    }
                if (this._ToVersionSpecified)
                    {
                        ResourceUpgradeSpec.ToVersion = this.ToVersion;
                    }
                if (this._UpgradeNowSpecified)
                    {
                        ResourceUpgradeSpec.UpgradeNow = this.UpgradeNow;
                    }
                // Validation runs only after all bound values are copied, so rules that involve
                // more than one property see the complete object.
                var ValidationResults = ResourceUpgradeSpec.Validate();
                // Both a null result and an empty result count as success. Only a non-empty result
                // stops the object from being written.
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        // Every failure is written as its own non-terminating error. The empty
                        // error id is passed as shown, and the result object itself is the target,
                        // so the caller can inspect it in $Error.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    // After all messages are written, this throw ends the record with a
                    // terminating error. WriteObject below is therefore never reached for an
                    // invalid object.
                    throw new System.ArgumentException();
                }
                // Reached only when validation returned null or nothing; the finished spec goes to
                // the pipeline.
                this.WriteObject(ResourceUpgradeSpec);
            }                

    }

    /// <summary>
    /// Exposed as Initialize-VcfRestoreSpec. All three parameters are mandatory, so under the
    /// PowerShell binder each of them is bound before ProcessRecord runs.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfRestoreSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.RestoreSpec)})]
    public class InitializeVcfRestoreSpec : System.Management.Automation.PSCmdlet
    {
        private string _BackupFile;
        private bool _BackupFileSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string BackupFile { 
            get {
              return this._BackupFile;
            }
            set {
              this._BackupFile = value;
              this._BackupFileSpecified = true;
            }
        }

        // A list of BackupResource objects. The list is assigned as bound, without any check here
        // on its length or its entries.
        private List<LorvaRio.Vcf.CloudBuilder.Model.BackupResource> _Elements;
        private bool _ElementsSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.BackupResource> Elements { 
            get {
              return this._Elements;
            }
            set {
              this._Elements = value;
              this._ElementsSpecified = true;
            }
        }

        // The Encryption object is assigned as bound; this cmdlet does not inspect it.
        private LorvaRio.Vcf.CloudBuilder.Model.Encryption _Encryption;
        private bool _EncryptionSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.Encryption Encryption { 
            get {
              return this._Encryption;
            }
            set {
              this._Encryption = value;
              this._EncryptionSpecified = true;
            }
        }

            // Follows the same copy-validate-emit sequence as the other cmdlets, with three
            // guarded assignments.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.RestoreSpec");
                var RestoreSpec = new LorvaRio.Vcf.CloudBuilder.Model.RestoreSpec();
                if (this._BackupFileSpecified)
                    {
                        RestoreSpec.BackupFile = this.BackupFile;
                    }
                if (this._ElementsSpecified)
                    {
                        RestoreSpec.Elements = this.Elements;
                    }
                if (this._EncryptionSpecified)
                    {
                        RestoreSpec.Encryption = this.Encryption;
                    }
                // Validation sees the object only after BackupFile, Elements and Encryption have
                // been copied.
                var ValidationResults = RestoreSpec.Validate();
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    // Ends processing after the individual errors are written, so no partial
                    // RestoreSpec reaches the pipeline.
                    throw new System.ArgumentException();
                }
                this.WriteObject(RestoreSpec);
            }                

    }

    /// <summary>
    /// Exposed as Initialize-VcfRoleReference. It has one mandatory Id parameter and builds a
    /// RoleReference carrying that Id.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfRoleReference", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.RoleReference)})]
    public class InitializeVcfRoleReference : System.Management.Automation.PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Id { 
            get {
              return this._Id;
            }
            set {
              this._Id = value;
              this._IdSpecified = true;
            }
        }

            // Builds a RoleReference, copies Id if bound, validates it, then writes it or fails.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.RoleReference");
                var RoleReference = new LorvaRio.Vcf.CloudBuilder.Model.RoleReference();
                if (this._IdSpecified)
                    {
                        RoleReference.Id = this.Id;
                    }
                // Any Id rules, such as format, belong to the model's Validate method; this cmdlet
                // only passes the string along.
                var ValidationResults = RoleReference.Validate();
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    throw new System.ArgumentException();
                }
                this.WriteObject(RoleReference);
            }                

    }

    /// <summary>
    /// Exposed as Initialize-VcfSddcHotPatchInfo. Both parameters are mandatory strings.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfSddcHotPatchInfo", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcHotPatchInfo)})]
    public class InitializeVcfSddcHotPatchInfo : System.Management.Automation.PSCmdlet
    {
        private string _SddcHotPatchMinTargetVcfVersion;
        private bool _SddcHotPatchMinTargetVcfVersionSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string SddcHotPatchMinTargetVcfVersion { 
            get {
              return this._SddcHotPatchMinTargetVcfVersion;
            }
            set {
              this._SddcHotPatchMinTargetVcfVersion = value;
              this._SddcHotPatchMinTargetVcfVersionSpecified = true;
            }
        }

        // Field __Version backs the parameter named _Version. The parameter name keeps its leading
        // underscore, so callers bind it as -_Version.
        private string __Version;
        private bool __VersionSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string _Version { 
            get {
              return this.__Version;
            }
            set {
              this.__Version = value;
              this.__VersionSpecified = true;
            }
        }

            // Copies both bound strings onto a new SddcHotPatchInfo, then validates it and emits
            // or fails.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SddcHotPatchInfo");
                var SddcHotPatchInfo = new LorvaRio.Vcf.CloudBuilder.Model.SddcHotPatchInfo();
                if (this._SddcHotPatchMinTargetVcfVersionSpecified)
                    {
                        SddcHotPatchInfo.SddcHotPatchMinTargetVcfVersion = this.SddcHotPatchMinTargetVcfVersion;
                    }
                // Tests __VersionSpecified, the flag of the double-underscore field, which the
                // _Version setter raises.
                if (this.__VersionSpecified)
                    {
                        SddcHotPatchInfo._Version = this._Version;
                    }
                // On success exactly one SddcHotPatchInfo is written per record. On failure none
                // is written and the errors are raised instead.
                var ValidationResults = SddcHotPatchInfo.Validate();
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    throw new System.ArgumentException();
                }
                this.WriteObject(SddcHotPatchInfo);
            }                

    }

    /// <summary>
    /// Exposed as Initialize-VcfSddcManagerInfo. None of its four parameters is mandatory, so it
    /// can run with no arguments at all. In that case no property is assigned and only the model's
    /// Validate decides whether the empty object is accepted.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfSddcManagerInfo", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcManagerInfo)})]
    public class InitializeVcfSddcManagerInfo : System.Management.Automation.PSCmdlet
    {
        private string _Fqdn;
        private bool _FqdnSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Fqdn { 
            get {
              return this._Fqdn;
            }
            set {
              this._Fqdn = value;
              this._FqdnSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id { 
            get {
              return this._Id;
            }
            set {
              this._Id = value;
              this._IdSpecified = true;
            }
        }

        private string _IpAddress;
        private bool _IpAddressSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string IpAddress { 
            get {
              return this._IpAddress;
            }
            set {
              this._IpAddress = value;
              this._IpAddressSpecified = true;
            }
        }

        // Same __Version field and _Version parameter pairing as in InitializeVcfSddcHotPatchInfo,
        // but optional here.
        private string __Version;
        private bool __VersionSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string _Version { 
            get {
              return this.__Version;
            }
            set {
              this.__Version = value;
              this.__VersionSpecified = true;
            }
        }

            // Copies whichever of Fqdn, Id, IpAddress and _Version were bound. The strings are not
            // parsed here, and IpAddress is not checked as an address.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SddcManagerInfo");
                var SddcManagerInfo = new LorvaRio.Vcf.CloudBuilder.Model.SddcManagerInfo();
                if (this._FqdnSpecified)
                    {
                        SddcManagerInfo.Fqdn = this.Fqdn;
                    }
                if (this._IdSpecified)
                    {
                        SddcManagerInfo.Id = this.Id;
                    }
                if (this._IpAddressSpecified)
                    {
                        SddcManagerInfo.IpAddress = this.IpAddress;
                    }
                if (this.__VersionSpecified)
                    {
                        SddcManagerInfo._Version = this._Version;
                    }
                // With every parameter optional, this Validate call is the only place where
                // required fields could be enforced.
                var ValidationResults = SddcManagerInfo.Validate();
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    throw new System.ArgumentException();
                }
                this.WriteObject(SddcManagerInfo);
            }                

    }

    /// <summary>
    /// Exposed as Initialize-VcfSddcSubTask. It has eleven optional parameters, none of them
    /// mandatory. The resulting SddcSubTask objects match the element type of the SddcSubTasks list
    /// that InitializeVcfSddcTask accepts.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfSddcSubTask", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcSubTask)})]
    public class InitializeVcfSddcSubTask : System.Management.Automation.PSCmdlet
    {
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string CreationTimestamp { 
            get {
              return this._CreationTimestamp;
            }
            set {
              this._CreationTimestamp = value;
              this._CreationTimestampSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description { 
            get {
              return this._Description;
            }
            set {
              this._Description = value;
              this._DescriptionSpecified = true;
            }
        }

        // A list of Error model objects assigned as bound. An empty list still counts as specified
        // and is copied.
        private List<LorvaRio.Vcf.CloudBuilder.Model.Error> _Errors;
        private bool _ErrorsSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.Error> Errors { 
            get {
              return this._Errors;
            }
            set {
              this._Errors = value;
              this._ErrorsSpecified = true;
            }
        }

        // MessagePack objects for the description and the name are held separately, and each has
        // its own flag.
        private LorvaRio.Vcf.CloudBuilder.Model.MessagePack _LocalizableDescriptionPack;
        private bool _LocalizableDescriptionPackSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.MessagePack LocalizableDescriptionPack { 
            get {
              return this._LocalizableDescriptionPack;
            }
            set {
              this._LocalizableDescriptionPack = value;
              this._LocalizableDescriptionPackSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.MessagePack _LocalizableNamePack;
        private bool _LocalizableNamePackSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.MessagePack LocalizableNamePack { 
            get {
              return this._LocalizableNamePack;
            }
            set {
              this._LocalizableNamePack = value;
              this._LocalizableNamePackSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Name { 
            get {
              return this._Name;
            }
            set {
              this._Name = value;
              this._NameSpecified = true;
            }
        }

        private string _ProcessingStateDescription;
        private bool _ProcessingStateDescriptionSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ProcessingStateDescription { 
            get {
              return this._ProcessingStateDescription;
            }
            set {
              this._ProcessingStateDescription = value;
              this._ProcessingStateDescriptionSpecified = true;
            }
        }

        private string _ProcessingStateName;
        private bool _ProcessingStateNameSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ProcessingStateName { 
            get {
              return this._ProcessingStateName;
            }
            set {
              this._ProcessingStateName = value;
              this._ProcessingStateNameSpecified = true;
            }
        }

        // Timestamps, states and the status are all plain strings here; none is converted or
        // checked before Validate.
        private string _SddcId;
        private bool _SddcIdSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string SddcId { 
            get {
              return this._SddcId;
            }
            set {
              this._SddcId = value;
              this._SddcIdSpecified = true;
            }
        }

        private string _Status;
        private bool _StatusSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Status { 
            get {
              return this._Status;
            }
            set {
              this._Status = value;
              this._StatusSpecified = true;
            }
        }

        private string _UpdateTimestamp;
        private bool _UpdateTimestampSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string UpdateTimestamp { 
            get {
              return this._UpdateTimestamp;
            }
            set {
              this._UpdateTimestamp = value;
              this._UpdateTimestampSpecified = true;
            }
        }

            // Applies the eleven guarded copies in declaration order, then validates. The order
            // only affects which setter runs first, because each one writes a different property.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SddcSubTask");
                var SddcSubTask = new LorvaRio.Vcf.CloudBuilder.Model.SddcSubTask();
                if (this._CreationTimestampSpecified)
                    {
                        SddcSubTask.CreationTimestamp = this.CreationTimestamp;
                    }
                if (this._DescriptionSpecified)
                    {
                        SddcSubTask.Description = this.Description;
                    }
                if (this._ErrorsSpecified)
                    {
                        SddcSubTask.Errors = this.Errors;
                    }
                if (this._LocalizableDescriptionPackSpecified)
                    {
                        SddcSubTask.LocalizableDescriptionPack = this.LocalizableDescriptionPack;
                    }
                if (this._LocalizableNamePackSpecified)
                    {
                        SddcSubTask.LocalizableNamePack = this.LocalizableNamePack;
                    }
                if (this._NameSpecified)
                    {
                        SddcSubTask.Name = this.Name;
                    }
                if (this._ProcessingStateDescriptionSpecified)
                    {
                        SddcSubTask.ProcessingStateDescription = this.ProcessingStateDescription;
                    }
                if (this._ProcessingStateNameSpecified)
                    {
                        SddcSubTask.ProcessingStateName = this.ProcessingStateName;
                    }
                if (this._SddcIdSpecified)
                    {
                        SddcSubTask.SddcId = this.SddcId;
                    }
                if (this._StatusSpecified)
                    {
                        SddcSubTask.Status = this.Status;
                    }
                if (this._UpdateTimestampSpecified)
                    {
                        SddcSubTask.UpdateTimestamp = this.UpdateTimestamp;
                    }
                // Validation happens once per record, after all copies, just as in the other
                // cmdlets.
                var ValidationResults = SddcSubTask.Validate();
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    // Throwing after the loop means all validation messages are shown, not just
                    // the first, before the command stops.
                    throw new System.ArgumentException();
                }
                this.WriteObject(SddcSubTask);
            }                

    }

    /// <summary>
    /// Exposed as Initialize-VcfSddcTask. All six parameters are optional.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfSddcTask", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcTask)})]
    public class InitializeVcfSddcTask : System.Management.Automation.PSCmdlet
    {
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string CreationTimestamp { 
            get {
              return this._CreationTimestamp;
            }
            set {
              this._CreationTimestamp = value;
              this._CreationTimestampSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id { 
            get {
              return this._Id;
            }
            set {
              this._Id = value;
              this._IdSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.MessagePack _LocalizableNamePack;
        private bool _LocalizableNamePackSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.MessagePack LocalizableNamePack { 
            get {
              return this._LocalizableNamePack;
            }
            set {
              this._LocalizableNamePack = value;
              this._LocalizableNamePackSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Name { 
            get {
              return this._Name;
            }
            set {
              this._Name = value;
              this._NameSpecified = true;
            }
        }

        // Takes a list of SddcSubTask objects, for instance collected from several
        // Initialize-VcfSddcSubTask calls. The list is handed to the model as bound.
        private List<LorvaRio.Vcf.CloudBuilder.Model.SddcSubTask> _SddcSubTasks;
        private bool _SddcSubTasksSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.SddcSubTask> SddcSubTasks { 
            get {
              return this._SddcSubTasks;
            }
            set {
              this._SddcSubTasks = value;
              this._SddcSubTasksSpecified = true;
            }
        }

        private string _Status;
        private bool _StatusSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Status { 
            get {
              return this._Status;
            }
            set {
              this._Status = value;
              this._StatusSpecified = true;
            }
        }

            // Copies the bound task fields and sub-task list onto a new SddcTask, validates it,
            // then writes it or raises the errors.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SddcTask");
                var SddcTask = new LorvaRio.Vcf.CloudBuilder.Model.SddcTask();
                if (this._CreationTimestampSpecified)
                    {
                        SddcTask.CreationTimestamp = this.CreationTimestamp;
                    }
                if (this._IdSpecified)
                    {
                        SddcTask.Id = this.Id;
                    }
                if (this._LocalizableNamePackSpecified)
                    {
                        SddcTask.LocalizableNamePack = this.LocalizableNamePack;
                    }
                if (this._NameSpecified)
                    {
                        SddcTask.Name = this.Name;
                    }
                if (this._SddcSubTasksSpecified)
                    {
                        // The sub-task list goes onto the task as one value; this cmdlet does not
                        // validate the individual entries itself.
                        SddcTask.SddcSubTasks = this.SddcSubTasks;
                    }
                if (this._StatusSpecified)
                    {
                        SddcTask.Status = this.Status;
                    }
                var ValidationResults = SddcTask.Validate();
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    throw new System.ArgumentException();
                }
                this.WriteObject(SddcTask);
            }                

    }

    /// <summary>
    /// Exposed as Initialize-VcfSegmentSpec. Name is mandatory and VlanId is optional.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfSegmentSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SegmentSpec)})]
    public class InitializeVcfSegmentSpec : System.Management.Automation.PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Name { 
            get {
              return this._Name;
            }
            set {
              this._Name = value;
              this._NameSpecified = true;
            }
        }

        // VlanId is typed as a string, so no numeric range is enforced here. For example, "100"
        // passes through unchanged to the model.
        private string _VlanId;
        private bool _VlanIdSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string VlanId { 
            get {
              return this._VlanId;
            }
            set {
              this._VlanId = value;
              this._VlanIdSpecified = true;
            }
        }

            // Copies Name, and VlanId if it was bound, then validates and emits or fails in the
            // shared manner.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SegmentSpec");
                var SegmentSpec = new LorvaRio.Vcf.CloudBuilder.Model.SegmentSpec();
                if (this._NameSpecified)
                    {
                        SegmentSpec.Name = this.Name;
                    }
                // If VlanId is omitted, the model's VlanId keeps its constructor value instead of
                // being set to null.
                if (this._VlanIdSpecified)
                    {
                        SegmentSpec.VlanId = this.VlanId;
                    }
                var ValidationResults = SegmentSpec.Validate();
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    throw new System.ArgumentException();
                }
                this.WriteObject(SegmentSpec);
            }                

    }

    /// <summary>
    /// Exposed as Initialize-VcfSelectedCheckSetCandidate. It has one mandatory CheckSetId
    /// parameter.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfSelectedCheckSetCandidate", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate)})]
    public class InitializeVcfSelectedCheckSetCandidate : System.Management.Automation.PSCmdlet
    {
        private string _CheckSetId;
        private bool _CheckSetIdSpecified;
          [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string CheckSetId { 
            get {
              return this._CheckSetId;
            }
            set {
              this._CheckSetId = value;
              this._CheckSetIdSpecified = true;
            }
        }

            // Builds the candidate with its CheckSetId, validates it, and writes it only when
            // Validate reports nothing.
            protected override void ProcessRecord() {
                this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate");
                var SelectedCheckSetCandidate = new LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate();
                if (this._CheckSetIdSpecified)
                    {
                        SelectedCheckSetCandidate.CheckSetId = this.CheckSetId;
                    }
                var ValidationResults = SelectedCheckSetCandidate.Validate();
                if (ValidationResults != null && ValidationResults.Any()) {
                    foreach (var ValidationResult in ValidationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                    }
                    // As elsewhere, the bare exception follows the per-result errors and prevents
                    // the object from being written.
                    throw new System.ArgumentException();
                }
                this.WriteObject(SelectedCheckSetCandidate);
            }                

    }

}

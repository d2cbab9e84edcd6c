/*
 * Defines PowerShell cmdlets that each build one model object from their bound parameters, check
 * it, and emit it to the pipeline. Each parameter keeps its value in a backing field paired with a
 * flag that only its setter raises. ProcessRecord copies onto a new model only the values whose
 * flag is set, so unbound parameters keep whatever the model itself starts with. It then calls the
 * model's Validate and either writes every validation message as an error and throws, or writes
 * the object out. Several outputs serve as parameter values for others: query resources go into
 * domain resources, which go into a query input, and resource selections go into a run input.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
using System.Linq;

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CeipUpdateSpec.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCeipUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CeipUpdateSpec))]
public class InitializeVcfCeipUpdateSpec : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for Status property.</summary>
  private System.String _Status;

  ///<summary>Indicates whether the field "Status" was set.</summary>
  private bool _StatusSpecified;
  /// <summary>
  /// Status is mandatory, so the PowerShell binder demands a value before ProcessRecord runs, and
  /// the flag below is normally raised by then.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String Status {
    get {
      return _Status;
    }
    // The flag is raised inside the setter rather than derived from the value, so a parameter
    // explicitly bound to null still counts as given and is still copied, while one never bound is
    // skipped.
    set {
      _Status = value;
      _StatusSpecified = true;
    }
  }
  /// <summary>
  /// Runs once per input record and allocates a fresh model every time, so each emitted object is a
  /// separate instance even when several records flow through one invocation.
  /// </summary>
  protected override void ProcessRecord( ) {
    // Debug text appears only when debug output is enabled, for example with -Debug; it has no
    // bearing on the object produced.
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CeipUpdateSpec");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CeipUpdateSpec();
          // Skipping the copy when the flag is clear leaves Status at whatever value the model's
          // own constructor gives it, rather than overwriting it with null.
          if (_StatusSpecified) {
        inputObject.Status = Status;

      }
  // Validate is a member of the model; a null return and an empty sequence are both treated as
  // success here.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      // Each validation result becomes its own ErrorRecord with an empty error id, the
      // InvalidArgument category and the result itself as target object; for example, two failed
      // rules write two records before the throw.
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // The message-less ArgumentException ends the cmdlet with a terminating error after the
      // non-terminating ones, so WriteObject is never reached for an invalid model; the specific
      // messages exist only in the records written above.
      throw new System.ArgumentException();
    }
  // Reached only when validation reported nothing.
  WriteObject(inputObject);
  }

  /// <summary>
  /// PowerShell instantiates the cmdlet through this parameterless constructor; since it sets
  /// nothing, every Specified flag starts false until binding calls the setters.
  /// </summary>
  public InitializeVcfCeipUpdateSpec() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCertificateAuthorityCreationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec))]
public class InitializeVcfCertificateAuthorityCreationSpec : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for MicrosoftCertificateAuthoritySpec property.</summary>
  private LorvaRio.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec _MicrosoftCertificateAuthoritySpec;

  ///<summary>Indicates whether the field "MicrosoftCertificateAuthoritySpec" was set.</summary>
  private bool _MicrosoftCertificateAuthoritySpecSpecified;
  ///<summary>Backing field for OpenSSLCertificateAuthoritySpec property.</summary>
  private LorvaRio.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec _OpenSSLCertificateAuthoritySpec;

  ///<summary>Indicates whether the field "OpenSSLCertificateAuthoritySpec" was set.</summary>
  private bool _OpenSSLCertificateAuthoritySpecSpecified;
  /// <summary>
  /// ValueFromPipeline lets a piped MicrosoftCertificateAuthoritySpec bind here, and ProcessRecord
  /// then runs once for each piped object. Neither this nor the OpenSSL spec is mandatory, so the
  /// binder enforces no choice between them.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
  public LorvaRio.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec {
    get {
      return _MicrosoftCertificateAuthoritySpec;
    }
    set {
      _MicrosoftCertificateAuthoritySpec = value;
      _MicrosoftCertificateAuthoritySpecSpecified = true;
    }
  }
  /// <summary>
  /// Not pipeline-bound, so a value given on the command line stays the same for every record that
  /// arrives through the pipeline.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public LorvaRio.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec {
    get {
      return _OpenSSLCertificateAuthoritySpec;
    }
    set {
      _OpenSSLCertificateAuthoritySpec = value;
      _OpenSSLCertificateAuthoritySpecSpecified = true;
    }
  }
  /// <summary>
  /// With piped input the backing fields persist between records: the Microsoft spec is rebound for
  /// each record while the OpenSSL spec, if given once, is reused for all of them.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec();
          // The two checks are independent, so binding both specs yields a model carrying both,
          // and binding neither yields a model with neither set before Validate runs.
          if (_MicrosoftCertificateAuthoritySpecSpecified) {
        inputObject.MicrosoftCertificateAuthoritySpec = MicrosoftCertificateAuthoritySpec;

      }
          if (_OpenSSLCertificateAuthoritySpecSpecified) {
        inputObject.OpenSSLCertificateAuthoritySpec = OpenSSLCertificateAuthoritySpec;

      }
  // Whatever rules apply to the combination of the two specs come from this call, not from the
  // parameter attributes.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Throwing here also stops any later piped records from being processed by this invocation.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// Leaves both flags false, so a spec that is never bound is never assigned onto the model.
  /// </summary>
  public InitializeVcfCertificateAuthorityCreationSpec() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCertificateOperationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec))]
public class InitializeVcfCertificateOperationSpec : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for OperationType property.</summary>
  private System.String _OperationType;

  ///<summary>Indicates whether the field "OperationType" was set.</summary>
  private bool _OperationTypeSpecified;
  ///<summary>Backing field for Resources property.</summary>
  private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;

  ///<summary>Indicates whether the field "Resources" was set.</summary>
  private bool _ResourcesSpecified;
  /// <summary>
  /// OperationType is the one mandatory parameter; Resources may be omitted.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String OperationType {
    get {
      return _OperationType;
    }
    set {
      _OperationType = value;
      _OperationTypeSpecified = true;
    }
  }
  /// <summary>
  /// Takes a list of Resource objects; if the parameter is never bound, ProcessRecord leaves the
  /// model's Resources untouched instead of assigning null.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources {
    get {
      return _Resources;
    }
    set {
      _Resources = value;
      _ResourcesSpecified = true;
    }
  }
  /// <summary>
  /// Builds one CertificateOperationSpec per call from the operation type and optional resource
  /// list.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec();
          // Because OperationType is mandatory this branch is normally taken; the flag check keeps
          // the same shape as the optional properties.
          if (_OperationTypeSpecified) {
        inputObject.OperationType = OperationType;

      }
          // The list reference held by the parameter is handed to the model as is; no per-element
          // copying happens in this method.
          if (_ResourcesSpecified) {
        inputObject.Resources = Resources;

      }
  // Any rule connecting the operation type to the presence of resources can only surface through
  // this call.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Thrown after all errors are written, so the caller sees every message before the cmdlet
      // stops.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// Parameterless construction is what PowerShell uses; no defaults are applied here.
  /// </summary>
  public InitializeVcfCertificateOperationSpec() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCertificatesGenerationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec))]
public class InitializeVcfCertificatesGenerationSpec : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for CaType property.</summary>
  private System.String _CaType;

  ///<summary>Indicates whether the field "CaType" was set.</summary>
  private bool _CaTypeSpecified;
  ///<summary>Backing field for Resources property.</summary>
  private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;

  ///<summary>Indicates whether the field "Resources" was set.</summary>
  private bool _ResourcesSpecified;
  /// <summary>
  /// CaType is required by the binder, while Resources is optional.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String CaType {
    get {
      return _CaType;
    }
    set {
      _CaType = value;
      _CaTypeSpecified = true;
    }
  }
  /// <summary>
  /// Same element type as the Resources list of the certificate operation spec, so the same
  /// Resource objects can populate either model.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources {
    get {
      return _Resources;
    }
    set {
      _Resources = value;
      _ResourcesSpecified = true;
    }
  }
  /// <summary>
  /// Produces one CertificatesGenerationSpec per record, populated only from the bound parameters.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec();
          // Copies CaType as given; any check of its value is left to Validate.
          if (_CaTypeSpecified) {
        inputObject.CaType = CaType;

      }
          // Skipped when Resources was not bound, so the model's own starting value for the list
          // survives.
          if (_ResourcesSpecified) {
        inputObject.Resources = Resources;

      }
  // A null or empty result means the spec is emitted; anything else takes the error path.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Terminates the cmdlet, so no CertificatesGenerationSpec reaches the pipeline on this path.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// Flags start false, which is what makes the copy steps conditional.
  /// </summary>
  public InitializeVcfCertificatesGenerationSpec() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCheckSetQueryDomainResources", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources))]
public class InitializeVcfCheckSetQueryDomainResources : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for DomainId property.</summary>
  private System.String _DomainId;

  ///<summary>Indicates whether the field "DomainId" was set.</summary>
  private bool _DomainIdSpecified;
  ///<summary>Backing field for Resources property.</summary>
  private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource> _Resources;

  ///<summary>Indicates whether the field "Resources" was set.</summary>
  private bool _ResourcesSpecified;
  /// <summary>
  /// DomainId is mandatory; the resource list is optional.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String DomainId {
    get {
      return _DomainId;
    }
    set {
      _DomainId = value;
      _DomainIdSpecified = true;
    }
  }
  /// <summary>
  /// Holds CheckSetQueryResource objects, the type emitted by InitializeVcfCheckSetQueryResource
  /// further down, so that cmdlet's output can be collected into this parameter.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource> Resources {
    get {
      return _Resources;
    }
    set {
      _Resources = value;
      _ResourcesSpecified = true;
    }
  }
  /// <summary>
  /// Wraps one domain identifier and its resources into a CheckSetQueryDomainResources, which
  /// InitializeVcfCheckSetQueryInput accepts in its Domains list.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources();
          // Normally taken, since the binder requires DomainId.
          if (_DomainIdSpecified) {
        inputObject.DomainId = DomainId;

      }
          // Leaving Resources unassigned when not bound differs from assigning an empty list; the
          // former keeps the model's own default.
          if (_ResourcesSpecified) {
        inputObject.Resources = Resources;

      }
  // Validation covers this object; whether it reaches into each listed resource depends on the
  // model's Validate.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Stops the cmdlet so an invalid domain entry never gets emitted for use in a query input.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// Nothing is initialised here; both flags start false.
  /// </summary>
  public InitializeVcfCheckSetQueryDomainResources() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryInput.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCheckSetQueryInput", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryInput))]
public class InitializeVcfCheckSetQueryInput : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for CheckSetType property.</summary>
  private System.String _CheckSetType;

  ///<summary>Indicates whether the field "CheckSetType" was set.</summary>
  private bool _CheckSetTypeSpecified;
  ///<summary>Backing field for Domains property.</summary>
  private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources> _Domains;

  ///<summary>Indicates whether the field "Domains" was set.</summary>
  private bool _DomainsSpecified;
  /// <summary>
  /// Both parameters of this cmdlet are optional, so it can run with no arguments; the result then
  /// depends entirely on the model's defaults and Validate.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.String CheckSetType {
    get {
      return _CheckSetType;
    }
    set {
      _CheckSetType = value;
      _CheckSetTypeSpecified = true;
    }
  }
  /// <summary>
  /// Accepts the CheckSetQueryDomainResources objects produced by the cmdlet above, forming the
  /// outer level of the query structure.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources> Domains {
    get {
      return _Domains;
    }
    set {
      _Domains = value;
      _DomainsSpecified = true;
    }
  }
  /// <summary>
  /// Builds the top-level CheckSetQueryInput from an optional check set type and optional domain
  /// list.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryInput");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryInput();
          // With no arguments at all, neither this nor the next branch runs and the model goes to
          // validation exactly as constructed.
          if (_CheckSetTypeSpecified) {
        inputObject.CheckSetType = CheckSetType;

      }
          // The domain list is assigned whole; its entries are the objects built and validated
          // earlier by their own cmdlet.
          if (_DomainsSpecified) {
        inputObject.Domains = Domains;

      }
  // Any requirement that at least one of the two values be present would be reported from here,
  // not by the binder.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Ends the cmdlet after the errors so that no incomplete query input is written.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// All flags begin false, matching the all-optional parameter set.
  /// </summary>
  public InitializeVcfCheckSetQueryInput() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCheckSetQueryResource", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource))]
public class InitializeVcfCheckSetQueryResource : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for ResourceId property.</summary>
  private System.String _ResourceId;

  ///<summary>Indicates whether the field "ResourceId" was set.</summary>
  private bool _ResourceIdSpecified;
  ///<summary>Backing field for ResourceTargetVersion property.</summary>
  private System.String _ResourceTargetVersion;

  ///<summary>Indicates whether the field "ResourceTargetVersion" was set.</summary>
  private bool _ResourceTargetVersionSpecified;
  ///<summary>Backing field for ResourceType property.</summary>
  private System.String _ResourceType;

  ///<summary>Indicates whether the field "ResourceType" was set.</summary>
  private bool _ResourceTypeSpecified;
  /// <summary>
  /// Of the three strings only ResourceType is mandatory; ResourceId and ResourceTargetVersion may
  /// be left out.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.String ResourceId {
    get {
      return _ResourceId;
    }
    set {
      _ResourceId = value;
      _ResourceIdSpecified = true;
    }
  }
  /// <summary>
  /// Optional; when omitted, no target version is assigned onto the model.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.String ResourceTargetVersion {
    get {
      return _ResourceTargetVersion;
    }
    set {
      _ResourceTargetVersion = value;
      _ResourceTargetVersionSpecified = true;
    }
  }
  /// <summary>
  /// Required by the binder, so every emitted resource carries a type even when id and version are
  /// absent.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String ResourceType {
    get {
      return _ResourceType;
    }
    set {
      _ResourceType = value;
      _ResourceTypeSpecified = true;
    }
  }
  /// <summary>
  /// Creates the innermost CheckSetQueryResource, meant to be gathered into the Resources list of a
  /// domain resources object.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource();
          // The three copy steps are independent; for example, binding only ResourceType and
          // ResourceId sets those two and leaves the target version as the model starts.
          if (_ResourceIdSpecified) {
        inputObject.ResourceId = ResourceId;

      }
          if (_ResourceTargetVersionSpecified) {
        inputObject.ResourceTargetVersion = ResourceTargetVersion;

      }
          // Normally taken, since ResourceType is mandatory.
          if (_ResourceTypeSpecified) {
        inputObject.ResourceType = ResourceType;

      }
  // Validation sees exactly the combination of values bound for this record.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Terminates after writing the errors, so no resource is produced from an invalid
      // combination.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// Flags begin false; only binding raises them.
  /// </summary>
  public InitializeVcfCheckSetQueryResource() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCheckSetResourceSelection", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection))]
public class InitializeVcfCheckSetResourceSelection : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for CheckSets property.</summary>
  private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate> _CheckSets;

  ///<summary>Indicates whether the field "CheckSets" was set.</summary>
  private bool _CheckSetsSpecified;
  ///<summary>Backing field for Domain property.</summary>
  private LorvaRio.Vcf.CloudBuilder.Model.DomainInfo _Domain;

  ///<summary>Indicates whether the field "Domain" was set.</summary>
  private bool _DomainSpecified;
  ///<summary>Backing field for ResourceId property.</summary>
  private System.String _ResourceId;

  ///<summary>Indicates whether the field "ResourceId" was set.</summary>
  private bool _ResourceIdSpecified;
  ///<summary>Backing field for ResourceName property.</summary>
  private System.String _ResourceName;

  ///<summary>Indicates whether the field "ResourceName" was set.</summary>
  private bool _ResourceNameSpecified;
  ///<summary>Backing field for ResourceType property.</summary>
  private System.String _ResourceType;

  ///<summary>Indicates whether the field "ResourceType" was set.</summary>
  private bool _ResourceTypeSpecified;
  /// <summary>
  /// CheckSets and Domain are optional, while ResourceId, ResourceName and ResourceType are all
  /// mandatory.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate> CheckSets {
    get {
      return _CheckSets;
    }
    set {
      _CheckSets = value;
      _CheckSetsSpecified = true;
    }
  }
  /// <summary>
  /// Takes a DomainInfo object rather than a domain id string, unlike the query cmdlets above.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public LorvaRio.Vcf.CloudBuilder.Model.DomainInfo Domain {
    get {
      return _Domain;
    }
    set {
      _Domain = value;
      _DomainSpecified = true;
    }
  }
  /// <summary>
  /// Mandatory, as are the two parameters after it, so an invocation must bind at least these three
  /// strings.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String ResourceId {
    get {
      return _ResourceId;
    }
    set {
      _ResourceId = value;
      _ResourceIdSpecified = true;
    }
  }
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String ResourceName {
    get {
      return _ResourceName;
    }
    set {
      _ResourceName = value;
      _ResourceNameSpecified = true;
    }
  }
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String ResourceType {
    get {
      return _ResourceType;
    }
    set {
      _ResourceType = value;
      _ResourceTypeSpecified = true;
    }
  }
  /// <summary>
  /// Builds one CheckSetResourceSelection, the element type of the Resources list taken by
  /// InitializeVcfCheckSetRunInput below.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection();
          // Optional complex values are copied only when bound, so an omitted CheckSets or Domain
          // leaves the model's starting values in place.
          if (_CheckSetsSpecified) {
        inputObject.CheckSets = CheckSets;

      }
          if (_DomainSpecified) {
        inputObject.Domain = Domain;

      }
          // The three mandatory strings are normally copied; their flag checks keep the same
          // pattern as the optional ones.
          if (_ResourceIdSpecified) {
        inputObject.ResourceId = ResourceId;

      }
          if (_ResourceNameSpecified) {
        inputObject.ResourceName = ResourceName;

      }
          if (_ResourceTypeSpecified) {
        inputObject.ResourceType = ResourceType;

      }
  // The five-property model is checked as a whole, so rules spanning several properties are
  // reported here.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Stops the cmdlet so an invalid selection cannot be added to a run input.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// No field is set; all five flags start false.
  /// </summary>
  public InitializeVcfCheckSetResourceSelection() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.CheckSetRunInput.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfCheckSetRunInput", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CheckSetRunInput))]
public class InitializeVcfCheckSetRunInput : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for QueryId property.</summary>
  private System.String _QueryId;

  ///<summary>Indicates whether the field "QueryId" was set.</summary>
  private bool _QueryIdSpecified;
  ///<summary>Backing field for Resources property.</summary>
  private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection> _Resources;

  ///<summary>Indicates whether the field "Resources" was set.</summary>
  private bool _ResourcesSpecified;
  /// <summary>
  /// Both parameters are mandatory, so a run input always receives a query id and a resource list
  /// from the binder.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String QueryId {
    get {
      return _QueryId;
    }
    set {
      _QueryId = value;
      _QueryIdSpecified = true;
    }
  }
  /// <summary>
  /// Takes CheckSetResourceSelection objects as built by the cmdlet above.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection> Resources {
    get {
      return _Resources;
    }
    set {
      _Resources = value;
      _ResourcesSpecified = true;
    }
  }
  /// <summary>
  /// Pairs a query id with the selected resources into a CheckSetRunInput.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CheckSetRunInput");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.CheckSetRunInput();
          if (_QueryIdSpecified) {
        inputObject.QueryId = QueryId;

      }
          // The selection list is handed over as a single reference; its entries were validated
          // when their own cmdlet built them.
          if (_ResourcesSpecified) {
        inputObject.Resources = Resources;

      }
  // Checks the run input itself; errors found here are written one record per message.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Terminating error; nothing is emitted for this record.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// Parameterless, as PowerShell requires; flags begin false.
  /// </summary>
  public InitializeVcfCheckSetRunInput() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfClusterCompactionSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec))]
public class InitializeVcfClusterCompactionSpec : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for Force property.</summary>
  private System.Boolean _Force;

  ///<summary>Indicates whether the field "Force" was set.</summary>
  private bool _ForceSpecified;
  ///<summary>Backing field for ForceByPassingSafeMinSize property.</summary>
  private System.Boolean _ForceByPassingSafeMinSize;

  ///<summary>Indicates whether the field "ForceByPassingSafeMinSize" was set.</summary>
  private bool _ForceByPassingSafeMinSizeSpecified;
  ///<summary>Backing field for Hosts property.</summary>
  private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostReference> _Hosts;

  ///<summary>Indicates whether the field "Hosts" was set.</summary>
  private bool _HostsSpecified;
  /// <summary>
  /// Force is a value type whose field defaults to false, so only the Specified flag can tell an
  /// omitted parameter from one given as false; for example, -Force:$false raises the flag and
  /// copies false onto the model.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.Boolean Force {
    get {
      return _Force;
    }
    set {
      _Force = value;
      _ForceSpecified = true;
    }
  }
  /// <summary>
  /// Same scheme as Force: omitting it leaves the model's value, while binding it copies true or
  /// false explicitly.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.Boolean ForceByPassingSafeMinSize {
    get {
      return _ForceByPassingSafeMinSize;
    }
    set {
      _ForceByPassingSafeMinSize = value;
      _ForceByPassingSafeMinSizeSpecified = true;
    }
  }
  /// <summary>
  /// Optional list of HostReference; when not bound, the model's Hosts is not assigned.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostReference> Hosts {
    get {
      return _Hosts;
    }
    set {
      _Hosts = value;
      _HostsSpecified = true;
    }
  }
  /// <summary>
  /// Builds a ClusterCompactionSpec from two optional booleans and an optional host list; with no
  /// parameters bound, the model reaches validation unchanged from construction.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec();
          // Tests the flag, not the value, so false is copied when it was bound and nothing is
          // copied when it was omitted.
          if (_ForceSpecified) {
        inputObject.Force = Force;

      }
          if (_ForceByPassingSafeMinSizeSpecified) {
        inputObject.ForceByPassingSafeMinSize = ForceByPassingSafeMinSize;

      }
          // The host list reference is assigned as it stands, with no filtering of its entries
          // here.
          if (_HostsSpecified) {
        inputObject.Hosts = Hosts;

      }
  // Whatever the model requires of the flags and host list is enforced only by this call.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Terminates after the errors so that no compaction spec is emitted from invalid input.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// Both boolean fields start false and all flags start false until binding.
  /// </summary>
  public InitializeVcfClusterCompactionSpec() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfClusterComplianceCheckSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec))]
public class InitializeVcfClusterComplianceCheckSpec : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for ClusterImageId property.</summary>
  private System.String _ClusterImageId;

  ///<summary>Indicates whether the field "ClusterImageId" was set.</summary>
  private bool _ClusterImageIdSpecified;
  /// <summary>
  /// The single parameter is optional, so with no arguments the model is validated exactly as
  /// constructed.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = false)]
  public System.String ClusterImageId {
    get {
      return _ClusterImageId;
    }
    set {
      _ClusterImageId = value;
      _ClusterImageIdSpecified = true;
    }
  }
  /// <summary>
  /// Builds a ClusterComplianceCheckSpec carrying at most one cluster image id.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec();
          // Copied only when bound; otherwise the model keeps its own starting value for the image
          // id.
          if (_ClusterImageIdSpecified) {
        inputObject.ClusterImageId = ClusterImageId;

      }
  // Any requirement that the image id be present is reported here rather than by the binder.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // Stops the cmdlet after the errors are written.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// Parameterless; the lone flag starts false.
  /// </summary>
  public InitializeVcfClusterComplianceCheckSpec() {
  }
}

///<summary>Generated Cmdlet implementation for creating an instance of LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec.</summary>
///<remarks>This code is generated.</remarks>
[System.Management.Automation.Cmdlet("Initialize", "VcfClusterCreationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec))]
public class InitializeVcfClusterCreationSpec : System.Management.Automation.PSCmdlet {
  ///<summary>Backing field for ComputeSpec property.</summary>
  private LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec _ComputeSpec;

  ///<summary>Indicates whether the field "ComputeSpec" was set.</summary>
  private bool _ComputeSpecSpecified;
  ///<summary>Backing field for DomainId property.</summary>
  private System.String _DomainId;

  ///<summary>Indicates whether the field "DomainId" was set.</summary>
  private bool _DomainIdSpecified;
  /// <summary>
  /// Mandatory and bindable from the pipeline, so piped ComputeSpec objects each produce one
  /// cluster creation spec, while the mandatory DomainId must be supplied as an argument.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
  public LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec ComputeSpec {
    get {
      return _ComputeSpec;
    }
    set {
      _ComputeSpec = value;
      _ComputeSpecSpecified = true;
    }
  }
  /// <summary>
  /// Bound once per invocation, so with piped compute specs every emitted object shares this same
  /// domain id.
  /// </summary>
  [System.Management.Automation.Parameter(Mandatory = true)]
  public System.String DomainId {
    get {
      return _DomainId;
    }
    set {
      _DomainId = value;
      _DomainIdSpecified = true;
    }
  }
  /// <summary>
  /// Runs per piped ComputeSpec; because a new model is made each time, each output pairs that
  /// record's compute spec with the shared domain id.
  /// </summary>
  protected override void ProcessRecord( ) {
    WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec");
    var inputObject = new LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec();
          // Normally taken, as both parameters are mandatory; the checks mirror the
          // optional-parameter pattern.
          if (_ComputeSpecSpecified) {
        inputObject.ComputeSpec = ComputeSpec;

      }
          if (_DomainIdSpecified) {
        inputObject.DomainId = DomainId;

      }
  // Each combination of compute spec and domain id is validated separately per record.
  var validationResults = inputObject.Validate();
  if (validationResults != null && validationResults.Any()) {
      foreach(var validationResult in validationResults){
          WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
      }
      // A failure on one piped record terminates the cmdlet, so later records are not turned into
      // specs.
      throw new System.ArgumentException();
    }
  WriteObject(inputObject);
  }

  /// <summary>
  /// PowerShell constructs the cmdlet here; both flags start false until binding sets them.
  /// </summary>
  public InitializeVcfClusterCreationSpec() {
  }
}
}

/*
 * Defines PowerShell cmdlets that each build one model object from the command line and emit it to
 * the pipeline. Every parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the parameters whose flag is set, so omitted ones keep whatever value
 * the model's constructor gives. It then runs the model's own Validate method. Any result becomes
 * an error record, and an exception ends the call with nothing written. Two cmdlets accept a model
 * object from the pipeline, so output from one Initialize cmdlet can be piped into another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBaseImageInfo wraps a BaseImageDetails and a version string into a
  /// BaseImageInfo. Details accepts pipeline input, so ProcessRecord runs once per piped object and
  /// writes one BaseImageInfo for each input.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBaseImageInfo")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo))]
  public class InitializeVcfCbBaseImageInfo : PSCmdlet {

    /// <summary>
    /// The value and its flag travel together. The flag records that the setter ran at all, even
    /// with $null, so an explicit -Details $null still reaches the model while an omitted Details
    /// does not.
    /// </summary>
    private LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails _Details;
    private bool _DetailsSpecified;

    /// <summary>
    /// Details is optional, so when nothing is piped or passed the flag stays false and the model's
    /// Details is never assigned. Nothing in the class ever clears the flag once it is set.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true)] public LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails Details { get { return _Details; } set { _Details = value; _DetailsSpecified = true;} }

    private string __Version;
    private bool __VersionSpecified;

    /// <summary>
    /// The leading underscore in this name is copied straight onto the model's _Version property.
    /// Because the parameter is mandatory, PowerShell binds it before ProcessRecord runs, so the
    /// flag checked below is already true.
    /// </summary>
    [Parameter(Mandatory=true)] public string _Version { get { return __Version; } set { __Version = value; __VersionSpecified = true;} }

    /// <summary>
    /// Each call starts from a fresh model instance, so nothing carries over from one pipeline
    /// input to the next except the cmdlet's own bound fields.
    /// </summary>
    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo");
      LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo outputObject = new LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo();
      // Only explicitly bound values are copied, leaving model defaults intact for anything the
      // caller left out.
      if (_DetailsSpecified) {
        outputObject.Details = Details;
      }
      if (__VersionSpecified) {
        outputObject._Version = _Version;
      }

      // Validate is the model's own check, and this cmdlet adds no rules of its own. A null result
      // counts the same as an empty one: the object passes and is written.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        // Each result is reported as a separate non-terminating error with category
        // InvalidArgument and the result itself as target object. For example, two results give
        // two error records, followed by the single exception below.
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        // The bare exception turns the reported errors into a terminating failure, so the invalid
        // object is never written to the pipeline.
        throw new System.ArgumentException();
      }
      // Reached only when validation returned null or nothing.
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108

  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBasicAuthDetails builds a BasicAuthDetails from a required Status and an
  /// optional Username. Neither parameter takes pipeline input, so ProcessRecord runs once per
  /// invocation.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBasicAuthDetails")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BasicAuthDetails))]
  public class InitializeVcfCbBasicAuthDetails : PSCmdlet {

    private string _Status;
    private bool _StatusSpecified;

    [Parameter(Mandatory=true)] public string Status { get { return _Status; } set { _Status = value; _StatusSpecified = true;} }

    private string _Username;
    private bool _UsernameSpecified;

    /// <summary>
    /// When Username is omitted, the model's Username is left untouched rather than set to null.
    /// </summary>
    [Parameter(Mandatory=false)] public string Username { get { return _Username; } set { _Username = value; _UsernameSpecified = true;} }

    /// <summary>
    /// Follows the same copy, validate, report and emit order as the cmdlet above.
    /// </summary>
    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BasicAuthDetails");
      LorvaRio.Vcf.CloudBuilder.Model.BasicAuthDetails outputObject = new LorvaRio.Vcf.CloudBuilder.Model.BasicAuthDetails();
      if (_StatusSpecified) {
        outputObject.Status = Status;
      }
      if (_UsernameSpecified) {
        outputObject.Username = Username;
      }

      // Validation happens after both assignments, so Validate sees the final object, including
      // any unset optional Username.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new System.ArgumentException();
      }
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108

  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBgpPeerSpec builds a BgpPeerSpec. All three parameters are mandatory, so every
  /// flag is true by the time ProcessRecord runs.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBgpPeerSpec")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec))]
  public class InitializeVcfCbBgpPeerSpec : PSCmdlet {

    /// <summary>
    /// Asn is a long, so its default is 0. The flag is what would tell an explicit 0 apart from an
    /// unbound value; since the parameter is mandatory, the assignment always happens.
    /// </summary>
    private long _Asn;
    private bool _AsnSpecified;

    [Parameter(Mandatory=true)] public long Asn { get { return _Asn; } set { _Asn = value; _AsnSpecified = true;} }

    private string _Ip;
    private bool _IpSpecified;

    [Parameter(Mandatory=true)] public string Ip { get { return _Ip; } set { _Ip = value; _IpSpecified = true;} }

    private string _Password;
    private bool _PasswordSpecified;

    /// <summary>
    /// The value is copied to the model exactly as bound, with no transformation here.
    /// </summary>
    [Parameter(Mandatory=true)] public string Password { get { return _Password; } set { _Password = value; _PasswordSpecified = true;} }

    /// <summary>
    /// Builds the peer spec in parameter order, then validates it as a whole.
    /// </summary>
    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec");
      LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec outputObject = new LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec();
      if (_AsnSpecified) {
        outputObject.Asn = Asn;
      }
      if (_IpSpecified) {
        outputObject.Ip = Ip;
      }
      if (_PasswordSpecified) {
        outputObject.Password = Password;
      }

      // Any result blocks output, even if only one of the three fields is rejected.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new System.ArgumentException();
      }
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108

  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBundle builds a Bundle from fifteen parameters, of which only DownloadStatus
  /// and Type are mandatory. Several optional parameters are value types (int, bool, double), and
  /// for these the Specified flag is the only way to tell an explicit zero or false from an omitted
  /// parameter.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBundle")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Bundle))]
  public class InitializeVcfCbBundle : PSCmdlet {

    /// <summary>
    /// For example, -ApplicabilityOrder 0 sets the flag and writes 0 to the model, while omitting
    /// the parameter leaves the model's own default in place, even though both leave this field at
    /// 0.
    /// </summary>
    private int _ApplicabilityOrder;
    private bool _ApplicabilityOrderSpecified;

    [Parameter(Mandatory=false)] public int ApplicabilityOrder { get { return _ApplicabilityOrder; } set { _ApplicabilityOrder = value; _ApplicabilityOrderSpecified = true;} }

    private string _ApplicabilityStatus;
    private bool _ApplicabilityStatusSpecified;

    [Parameter(Mandatory=false)] public string ApplicabilityStatus { get { return _ApplicabilityStatus; } set { _ApplicabilityStatus = value; _ApplicabilityStatusSpecified = true;} }

    private List<LorvaRio.Vcf.CloudBuilder.Model.BundleComponent> _Components;
    private bool _ComponentsSpecified;

    /// <summary>
    /// Takes a list of BundleComponent objects, such as objects made by
    /// Initialize-VcfCbBundleComponent. The list is assigned to the model as given, with no
    /// per-item checks in this cmdlet.
    /// </summary>
    [Parameter(Mandatory=false)] public List<LorvaRio.Vcf.CloudBuilder.Model.BundleComponent> Components { get { return _Components; } set { _Components = value; _ComponentsSpecified = true;} }

    private string _Description;
    private bool _DescriptionSpecified;

    [Parameter(Mandatory=false)] public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} }

    private string _DownloadStatus;
    private bool _DownloadStatusSpecified;

    /// <summary>
    /// One of the two parameters PowerShell requires before ProcessRecord runs.
    /// </summary>
    [Parameter(Mandatory=true)] public string DownloadStatus { get { return _DownloadStatus; } set { _DownloadStatus = value; _DownloadStatusSpecified = true;} }

    private string _Id;
    private bool _IdSpecified;

    [Parameter(Mandatory=false)] public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} }

    private bool _IsCompliant;
    private bool _IsCompliantSpecified;

    /// <summary>
    /// A plain bool parameter rather than a switch, so callers pass it as -IsCompliant $true or
    /// -IsCompliant $false. Passing $false still sets the flag and writes false to the model.
    /// </summary>
    [Parameter(Mandatory=false)] public bool IsCompliant { get { return _IsCompliant; } set { _IsCompliant = value; _IsCompliantSpecified = true;} }

    private bool _IsCumulative;
    private bool _IsCumulativeSpecified;

    [Parameter(Mandatory=false)] public bool IsCumulative { get { return _IsCumulative; } set { _IsCumulative = value; _IsCumulativeSpecified = true;} }

    private bool _IsPartiallyUpgraded;
    private bool _IsPartiallyUpgradedSpecified;

    [Parameter(Mandatory=false)] public bool IsPartiallyUpgraded { get { return _IsPartiallyUpgraded; } set { _IsPartiallyUpgraded = value; _IsPartiallyUpgradedSpecified = true;} }

    private string _ReleasedDate;
    private bool _ReleasedDateSpecified;

    /// <summary>
    /// The date is taken as a string and copied unparsed. Any format check is left to the model's
    /// Validate.
    /// </summary>
    [Parameter(Mandatory=false)] public string ReleasedDate { get { return _ReleasedDate; } set { _ReleasedDate = value; _ReleasedDateSpecified = true;} }

    private string _Severity;
    private bool _SeveritySpecified;

    [Parameter(Mandatory=false)] public string Severity { get { return _Severity; } set { _Severity = value; _SeveritySpecified = true;} }

    private double _SizeMB;
    private bool _SizeMBSpecified;

    /// <summary>
    /// Double, so a caller can pass fractional sizes such as 12.5. Like the other value types, an
    /// explicit 0 is copied while an omitted value is not.
    /// </summary>
    [Parameter(Mandatory=false)] public double SizeMB { get { return _SizeMB; } set { _SizeMB = value; _SizeMBSpecified = true;} }

    private string _Type;
    private bool _TypeSpecified;

    /// <summary>
    /// Mandatory alongside DownloadStatus.
    /// </summary>
    [Parameter(Mandatory=true)] public string Type { get { return _Type; } set { _Type = value; _TypeSpecified = true;} }

    private string _Vendor;
    private bool _VendorSpecified;

    [Parameter(Mandatory=false)] public string Vendor { get { return _Vendor; } set { _Vendor = value; _VendorSpecified = true;} }

    private string __Version;
    private bool __VersionSpecified;

    /// <summary>
    /// Optional here, unlike the mandatory _Version on Initialize-VcfCbBaseImageInfo. When omitted,
    /// the Bundle's _Version is left unassigned.
    /// </summary>
    [Parameter(Mandatory=false)] public string _Version { get { return __Version; } set { __Version = value; __VersionSpecified = true;} }

    /// <summary>
    /// Fifteen guarded assignments in parameter order. Each is independent, so the order has no
    /// effect on the result.
    /// </summary>
    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Bundle");
      LorvaRio.Vcf.CloudBuilder.Model.Bundle outputObject = new LorvaRio.Vcf.CloudBuilder.Model.Bundle();
      if (_ApplicabilityOrderSpecified) {
        outputObject.ApplicabilityOrder = ApplicabilityOrder;
      }
      if (_ApplicabilityStatusSpecified) {
        outputObject.ApplicabilityStatus = ApplicabilityStatus;
      }
      if (_ComponentsSpecified) {
        outputObject.Components = Components;
      }
      if (_DescriptionSpecified) {
        outputObject.Description = Description;
      }
      if (_DownloadStatusSpecified) {
        outputObject.DownloadStatus = DownloadStatus;
      }
      if (_IdSpecified) {
        outputObject.Id = Id;
      }
      if (_IsCompliantSpecified) {
        outputObject.IsCompliant = IsCompliant;
      }
      if (_IsCumulativeSpecified) {
        outputObject.IsCumulative = IsCumulative;
      }
      if (_IsPartiallyUpgradedSpecified) {
        outputObject.IsPartiallyUpgraded = IsPartiallyUpgraded;
      }
      if (_ReleasedDateSpecified) {
        outputObject.ReleasedDate = ReleasedDate;
      }
      if (_SeveritySpecified) {
        outputObject.Severity = Severity;
      }
      if (_SizeMBSpecified) {
        outputObject.SizeMB = SizeMB;
      }
      if (_TypeSpecified) {
        outputObject.Type = Type;
      }
      if (_VendorSpecified) {
        outputObject.Vendor = Vendor;
      }
      if (__VersionSpecified) {
        outputObject._Version = _Version;
      }

      // Validation runs once, on the fully assembled Bundle, so rules spanning several fields see
      // all of them together.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new System.ArgumentException();
      }
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108

  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBundleComponent builds one BundleComponent. Only ImageType is mandatory, so a
  /// call with just -ImageType yields a component with every other field at its model default.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBundleComponent")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BundleComponent))]
  public class InitializeVcfCbBundleComponent : PSCmdlet {

    private string _Description;
    private bool _DescriptionSpecified;

    [Parameter(Mandatory=false)] public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} }

    private string _FromVersion;
    private bool _FromVersionSpecified;

    /// <summary>
    /// FromVersion and ToVersion are independent strings. Any relation between them is checked, if
    /// at all, only by the model's Validate.
    /// </summary>
    [Parameter(Mandatory=false)] public string FromVersion { get { return _FromVersion; } set { _FromVersion = value; _FromVersionSpecified = true;} }

    private string _Id;
    private bool _IdSpecified;

    [Parameter(Mandatory=false)] public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} }

    private string _ImageType;
    private bool _ImageTypeSpecified;

    [Parameter(Mandatory=true)] public string ImageType { get { return _ImageType; } set { _ImageType = value; _ImageTypeSpecified = true;} }

    private string _ReleasedDate;
    private bool _ReleasedDateSpecified;

    [Parameter(Mandatory=false)] public string ReleasedDate { get { return _ReleasedDate; } set { _ReleasedDate = value; _ReleasedDateSpecified = true;} }

    private string _ToVersion;
    private bool _ToVersionSpecified;

    [Parameter(Mandatory=false)] public string ToVersion { get { return _ToVersion; } set { _ToVersion = value; _ToVersionSpecified = true;} }

    private string _Type;
    private bool _TypeSpecified;

    [Parameter(Mandatory=false)] public string Type { get { return _Type; } set { _Type = value; _TypeSpecified = true;} }

    private string _Vendor;
    private bool _VendorSpecified;

    [Parameter(Mandatory=false)] public string Vendor { get { return _Vendor; } set { _Vendor = value; _VendorSpecified = true;} }

    /// <summary>
    /// Eight guarded assignments, then the shared validate-and-emit sequence.
    /// </summary>
    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BundleComponent");
      LorvaRio.Vcf.CloudBuilder.Model.BundleComponent outputObject = new LorvaRio.Vcf.CloudBuilder.Model.BundleComponent();
      if (_DescriptionSpecified) {
        outputObject.Description = Description;
      }
      if (_FromVersionSpecified) {
        outputObject.FromVersion = FromVersion;
      }
      if (_IdSpecified) {
        outputObject.Id = Id;
      }
      if (_ImageTypeSpecified) {
        outputObject.ImageType = ImageType;
      }
      if (_ReleasedDateSpecified) {
        outputObject.ReleasedDate = ReleasedDate;
      }
      if (_ToVersionSpecified) {
        outputObject.ToVersion = ToVersion;
      }
      if (_TypeSpecified) {
        outputObject.Type = Type;
      }
      if (_VendorSpecified) {
        outputObject.Vendor = Vendor;
      }

      // Any returned result stops the component from reaching the pipeline, so a Bundle built from
      // collected output only ever contains components that passed.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new System.ArgumentException();
      }
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108

  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBundleDownloadSpec builds a BundleDownloadSpec. Both parameters are optional,
  /// so it can be called with none, producing a spec with only model defaults, which is then still
  /// validated.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBundleDownloadSpec")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec))]
  public class InitializeVcfCbBundleDownloadSpec : PSCmdlet {

    private bool _DownloadNow;
    private bool _DownloadNowSpecified;

    /// <summary>
    /// Bool parameter. -DownloadNow $false is copied as an explicit false, while omission leaves
    /// the model value unassigned.
    /// </summary>
    [Parameter(Mandatory=false)] public bool DownloadNow { get { return _DownloadNow; } set { _DownloadNow = value; _DownloadNowSpecified = true;} }

    private string _ScheduledTimestamp;
    private bool _ScheduledTimestampSpecified;

    /// <summary>
    /// The timestamp is a string passed through unparsed. Combinations of DownloadNow and
    /// ScheduledTimestamp are not checked here.
    /// </summary>
    [Parameter(Mandatory=false)] public string ScheduledTimestamp { get { return _ScheduledTimestamp; } set { _ScheduledTimestamp = value; _ScheduledTimestampSpecified = true;} }

    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec");
      LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec outputObject = new LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec();
      if (_DownloadNowSpecified) {
        outputObject.DownloadNow = DownloadNow;
      }
      if (_ScheduledTimestampSpecified) {
        outputObject.ScheduledTimestamp = ScheduledTimestamp;
      }

      // With no parameters bound, this validates an otherwise empty spec, so whether that call
      // succeeds depends on the model's rules.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new System.ArgumentException();
      }
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108

  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBundleRecall builds a BundleRecall from a mandatory list of recalled bundle
  /// ids, an optional list of replacement ids and a mandatory replacement status.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBundleRecall")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BundleRecall))]
  public class InitializeVcfCbBundleRecall : PSCmdlet {

    private List<string> _RecalledBundleIds;
    private bool _RecalledBundleIdsSpecified;

    [Parameter(Mandatory=true)] public List<string> RecalledBundleIds { get { return _RecalledBundleIds; } set { _RecalledBundleIds = value; _RecalledBundleIdsSpecified = true;} }

    private List<string> _ReplacementBundleIds;
    private bool _ReplacementBundleIdsSpecified;

    /// <summary>
    /// An empty list still counts as specified and is copied. Only omitting the parameter leaves
    /// the model's list untouched.
    /// </summary>
    [Parameter(Mandatory=false)] public List<string> ReplacementBundleIds { get { return _ReplacementBundleIds; } set { _ReplacementBundleIds = value; _ReplacementBundleIdsSpecified = true;} }

    private string _ReplacementBundleStatus;
    private bool _ReplacementBundleStatusSpecified;

    [Parameter(Mandatory=true)] public string ReplacementBundleStatus { get { return _ReplacementBundleStatus; } set { _ReplacementBundleStatus = value; _ReplacementBundleStatusSpecified = true;} }

    /// <summary>
    /// The id lists are copied as bound, without deduplication or checks on their contents.
    /// </summary>
    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BundleRecall");
      LorvaRio.Vcf.CloudBuilder.Model.BundleRecall outputObject = new LorvaRio.Vcf.CloudBuilder.Model.BundleRecall();
      if (_RecalledBundleIdsSpecified) {
        outputObject.RecalledBundleIds = RecalledBundleIds;
      }
      if (_ReplacementBundleIdsSpecified) {
        outputObject.ReplacementBundleIds = ReplacementBundleIds;
      }
      if (_ReplacementBundleStatusSpecified) {
        outputObject.ReplacementBundleStatus = ReplacementBundleStatus;
      }

      // Any failure, including one about the id lists, ends the call with no BundleRecall written.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new System.ArgumentException();
      }
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108

  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBundleUpdateSpec builds a BundleUpdateSpec. BundleDownloadSpec accepts
  /// pipeline input, so Initialize-VcfCbBundleDownloadSpec can be piped straight into this cmdlet,
  /// giving one update spec per piped download spec.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBundleUpdateSpec")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec))]
  public class InitializeVcfCbBundleUpdateSpec : PSCmdlet {

    private LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec _BundleDownloadSpec;
    private bool _BundleDownloadSpecSpecified;

    /// <summary>
    /// Because the earlier cmdlet writes nothing when its validation fails, a failed download spec
    /// yields no update spec in a pipeline.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true)] public LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec BundleDownloadSpec { get { return _BundleDownloadSpec; } set { _BundleDownloadSpec = value; _BundleDownloadSpecSpecified = true;} }

    private string _CompatibilitySetsFilePath;
    private bool _CompatibilitySetsFilePathSpecified;

    /// <summary>
    /// The path is stored as a string only. This cmdlet never opens or checks the file.
    /// </summary>
    [Parameter(Mandatory=false)] public string CompatibilitySetsFilePath { get { return _CompatibilitySetsFilePath; } set { _CompatibilitySetsFilePath = value; _CompatibilitySetsFilePathSpecified = true;} }

    /// <summary>
    /// Both parameters are optional, so with nothing piped or passed the output is a model-default
    /// update spec that must still pass Validate.
    /// </summary>
    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec");
      LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec outputObject = new LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec();
      if (_BundleDownloadSpecSpecified) {
        outputObject.BundleDownloadSpec = BundleDownloadSpec;
      }
      if (_CompatibilitySetsFilePathSpecified) {
        outputObject.CompatibilitySetsFilePath = CompatibilitySetsFilePath;
      }

      // Errors from this object are reported separately from any raised by an upstream
      // Initialize-VcfCbBundleDownloadSpec in the same pipeline.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new System.ArgumentException();
      }
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108

  #pragma warning disable CS0108

  /// <summary>
  /// Initialize-VcfCbBundleUploadSpec builds a BundleUploadSpec from file paths and an optional
  /// PartnerExtensionSpec. BundleFilePath and ManifestFilePath are mandatory, and the other three
  /// parameters are optional.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "VcfCbBundleUploadSpec")]
  [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BundleUploadSpec))]
  public class InitializeVcfCbBundleUploadSpec : PSCmdlet {

    private string _BundleFilePath;
    private bool _BundleFilePathSpecified;

    /// <summary>
    /// Like every path here, it is copied as text. No file access happens in this cmdlet, so a
    /// missing file is not detected at this stage.
    /// </summary>
    [Parameter(Mandatory=true)] public string BundleFilePath { get { return _BundleFilePath; } set { _BundleFilePath = value; _BundleFilePathSpecified = true;} }

    private string _CompatibilitySetsFilePath;
    private bool _CompatibilitySetsFilePathSpecified;

    [Parameter(Mandatory=false)] public string CompatibilitySetsFilePath { get { return _CompatibilitySetsFilePath; } set { _CompatibilitySetsFilePath = value; _CompatibilitySetsFilePathSpecified = true;} }

    private string _ManifestFilePath;
    private bool _ManifestFilePathSpecified;

    [Parameter(Mandatory=true)] public string ManifestFilePath { get { return _ManifestFilePath; } set { _ManifestFilePath = value; _ManifestFilePathSpecified = true;} }

    private LorvaRio.Vcf.CloudBuilder.Model.PartnerExtensionSpec _PartnerExtensionSpec;
    private bool _PartnerExtensionSpecSpecified;

    /// <summary>
    /// Unlike the pipeline-bound parameters in the cmdlets above, this one must be passed by name.
    /// </summary>
    [Parameter(Mandatory=false)] public LorvaRio.Vcf.CloudBuilder.Model.PartnerExtensionSpec PartnerExtensionSpec { get { return _PartnerExtensionSpec; } set { _PartnerExtensionSpec = value; _PartnerExtensionSpecSpecified = true;} }

    private string _SignatureFilePath;
    private bool _SignatureFilePathSpecified;

    [Parameter(Mandatory=false)] public string SignatureFilePath { get { return _SignatureFilePath; } set { _SignatureFilePath = value; _SignatureFilePathSpecified = true;} }

    /// <summary>
    /// Five guarded assignments, of which the two mandatory ones always run, followed by
    /// validation.
    /// </summary>
    protected override void ProcessRecord() {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BundleUploadSpec");
      LorvaRio.Vcf.CloudBuilder.Model.BundleUploadSpec outputObject = new LorvaRio.Vcf.CloudBuilder.Model.BundleUploadSpec();
      if (_BundleFilePathSpecified) {
        outputObject.BundleFilePath = BundleFilePath;
      }
      if (_CompatibilitySetsFilePathSpecified) {
        outputObject.CompatibilitySetsFilePath = CompatibilitySetsFilePath;
      }
      if (_ManifestFilePathSpecified) {
        outputObject.ManifestFilePath = ManifestFilePath;
      }
      if (_PartnerExtensionSpecSpecified) {
        outputObject.PartnerExtensionSpec = PartnerExtensionSpec;
      }
      if (_SignatureFilePathSpecified) {
        outputObject.SignatureFilePath = SignatureFilePath;
      }

      // Validation is the last gate before output. If it returns any result, every error is
      // written and the exception stops the upload spec from reaching the pipeline.
      System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = outputObject.Validate();
      if(results != null && results.Any()) {
        foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in results) {
          WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new System.ArgumentException();
      }
      WriteObject(outputObject);

    }
  }

  #pragma warning restore CS0108
}

/*
 * Exposes PowerShell cmdlets, one per model type, that each build a single
 * LorvaRio.Vcf.CloudBuilder.Model object from their parameters and emit it to the pipeline. Every
 * parameter property pairs a backing field with a "Specified" flag that its setter raises.
 * ProcessRecord copies only flagged values onto a freshly constructed model, so an omitted
 * parameter leaves whatever value the model's constructor gave that property. The filled object
 * then validates itself: any failures are reported as non-terminating errors followed by a thrown
 * ArgumentException, and only an object that passes reaches WriteObject. Several cmdlets take the
 * outputs of others, such as error causes, error codes and package info, so nested models can be
 * composed from successive calls.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Model = LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Builds a Model.Entitlements. Called with no arguments, it emits an object holding only the
    /// model's own initial values, provided those pass validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfEntitlements", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.Entitlements))]
    public class InitializeVcfEntitlements : PSCmdlet
    {

        /// <summary>
        /// Holds the bound value, which is meaningful only when _HasNsxEntitlementSpecified is
        /// true, because false is both the field default and a legitimate explicit argument.
        /// </summary>
        private bool _HasNsxEntitlement;
        /// <summary>
        /// Raised by the setter whenever PowerShell binds the parameter, including
        /// -HasNsxEntitlement $false, and never cleared afterwards, so it records whether the
        /// caller supplied a value at all.
        /// </summary>
        private bool _HasNsxEntitlementSpecified;

        /// <summary>
        /// A bool parameter rather than a switch, so callers must pass a value, for example
        /// -HasNsxEntitlement $true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool HasNsxEntitlement
        {
            get { return _HasNsxEntitlement; }
            // Setting the flag here, during binding, is what lets ProcessRecord tell an explicit
            // false apart from an omitted parameter.
            set 
            {
                _HasNsxEntitlement = value;
                _HasNsxEntitlementSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline record, and each call constructs a new model instance, so
        /// separate records never share an emitted object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Entitlements");

            Model.Entitlements result = new Model.Entitlements();
            // Copies only an explicitly bound value; without this check an omitted parameter would
            // overwrite the model's initial value with false.
            if (_HasNsxEntitlementSpecified) 
            {
                result.HasNsxEntitlement = this.HasNsxEntitlement;
            }

            // Validate is the model's own check of the assembled object; its results drive whether
            // anything is emitted.
            var validationResults = result.Validate();

            // Both null and an empty sequence count as success, so a model whose Validate returns
            // null is still emitted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    // Each failure becomes its own non-terminating error, with category
                    // InvalidArgument and the validation result as target object, so the caller
                    // sees every problem and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                // Thrown only after all errors are written. Escaping ProcessRecord, it ends the
                // command as a terminating error, so WriteObject is never reached for an invalid
                // object. The exception carries no message; the details are in the records written
                // above.
                throw new ArgumentException();
            }

            // Emits the validated model as one object, matching the OutputType attribute.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.Error from seven optional parameters. Apart from parameter type conversion,
    /// the model's Validate alone decides which combinations are accepted.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfError", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.Error))]
    public class InitializeVcfError : PSCmdlet
    {
        /// <summary>
        /// Each value field below is paired with the flag that follows it, and the flag, not a null
        /// check, decides whether ProcessRecord copies the value.
        /// </summary>
        private List<string> _Arguments;
        private bool _ArgumentsSpecified;
        /// <summary>
        /// Holds Model.ErrorCause items, the type that Initialize-VcfErrorCause emits.
        /// </summary>
        private List<Model.ErrorCause> _Causes;
        private bool _CausesSpecified;
        private Dictionary<string, string> _Context;
        private bool _ContextSpecified;
        private string _Message;
        private bool _MessageSpecified;
        /// <summary>
        /// Uses this same Model.Error type, so errors built by earlier calls of this cmdlet can be
        /// nested inside a new one.
        /// </summary>
        private List<Model.Error> _NestedErrors;
        private bool _NestedErrorsSpecified;
        private string _ReferenceToken;
        private bool _ReferenceTokenSpecified;
        private string _RemediationMessage;
        private bool _RemediationMessageSpecified;


        [Parameter(Mandatory = false)]
        public List<string> Arguments
        {
            get { return _Arguments; }
            // For an optional parameter, an explicit $null still runs this setter, so the flag is
            // raised and null is copied onto the model.
            set 
            {
                _Arguments = value;
                _ArgumentsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Model.ErrorCause> Causes
        {
            get { return _Causes; }
            set 
            {
                _Causes = value;
                _CausesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<string, string> Context
        {
            get { return _Context; }
            set 
            {
                _Context = value;
                _ContextSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Message
        {
            get { return _Message; }
            set 
            {
                _Message = value;
                _MessageSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Model.Error> NestedErrors
        {
            get { return _NestedErrors; }
            set 
            {
                _NestedErrors = value;
                _NestedErrorsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ReferenceToken
        {
            get { return _ReferenceToken; }
            set 
            {
                _ReferenceToken = value;
                _ReferenceTokenSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string RemediationMessage
        {
            get { return _RemediationMessage; }
            set 
            {
                _RemediationMessage = value;
                _RemediationMessageSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same build, validate and emit sequence as the other cmdlets, with one
        /// guarded copy per parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Error");

            Model.Error result = new Model.Error();
            if (_ArgumentsSpecified) 
            {
                result.Arguments = this.Arguments;
            }

            if (_CausesSpecified) 
            {
                result.Causes = this.Causes;
            }

            if (_ContextSpecified) 
            {
                result.Context = this.Context;
            }

            if (_MessageSpecified) 
            {
                result.Message = this.Message;
            }

            if (_NestedErrorsSpecified) 
            {
                // Nested errors are assigned as bound. This cmdlet does not check them itself, so
                // any checking of their contents rests with the model's Validate.
                result.NestedErrors = this.NestedErrors;
            }

            if (_ReferenceTokenSpecified) 
            {
                result.ReferenceToken = this.ReferenceToken;
            }

            if (_RemediationMessageSpecified) 
            {
                result.RemediationMessage = this.RemediationMessage;
            }

            // Validation runs only after every supplied value is copied, so a rule involving
            // several properties sees all of them.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.ErrorCause from an optional Message and Type. Its output is the element type
    /// of Initialize-VcfError's -Causes list.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfErrorCause", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.ErrorCause))]
    public class InitializeVcfErrorCause : PSCmdlet
    {
        private string _Message;
        private bool _MessageSpecified;
        private string _Type;
        private bool _TypeSpecified;


        [Parameter(Mandatory = false)]
        public string Message
        {
            get { return _Message; }
            set 
            {
                _Message = value;
                _MessageSpecified = true;
            }
        }

        /// <summary>
        /// A plain string bound as -Type; it holds text, not a System.Type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set 
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ErrorCause");

            // A new instance per record, so values copied below never leak into an object emitted
            // earlier.
            Model.ErrorCause result = new Model.ErrorCause();
            if (_MessageSpecified) 
            {
                result.Message = this.Message;
            }

            if (_TypeSpecified) 
            {
                result.Type = this.Type;
            }

            // Even with both parameters omitted, the object is validated, and the command fails if
            // the model rejects an empty cause.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.ErrorCode from three optional strings. The result is the type
    /// Initialize-VcfErrorCodePack accepts through -ErrorCode.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfErrorCode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.ErrorCode))]
    public class InitializeVcfErrorCode : PSCmdlet
    {
        private string _BundleName;
        private bool _BundleNameSpecified;
        private string _Code;
        private bool _CodeSpecified;
        private string _Component;
        private bool _ComponentSpecified;


        [Parameter(Mandatory = false)]
        public string BundleName
        {
            get { return _BundleName; }
            set 
            {
                _BundleName = value;
                _BundleNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Code
        {
            get { return _Code; }
            set 
            {
                _Code = value;
                _CodeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Component
        {
            get { return _Component; }
            set 
            {
                _Component = value;
                _ComponentSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ErrorCode");

            // Properties not copied below keep the values set by the model's constructor.
            Model.ErrorCode result = new Model.ErrorCode();
            if (_BundleNameSpecified) 
            {
                result.BundleName = this.BundleName;
            }

            if (_CodeSpecified) 
            {
                result.Code = this.Code;
            }

            if (_ComponentSpecified) 
            {
                result.Component = this.Component;
            }

            // A failure here stops the command, so no partially valid ErrorCode is emitted.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.ErrorCodePack. It carries BundleName, Code and Component directly, and also
    /// an ErrorCode object with fields of the same names; this cmdlet sets each one independently.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfErrorCodePack", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.ErrorCodePack))]
    public class InitializeVcfErrorCodePack : PSCmdlet
    {
        /// <summary>
        /// Arguments takes untyped objects while StringArguments takes strings, and both are
        /// assigned to the model as bound.
        /// </summary>
        private List<object> _Arguments;
        private bool _ArgumentsSpecified;
        private string _BundleName;
        private bool _BundleNameSpecified;
        /// <summary>
        /// Typed as object, so binding accepts any value without conversion.
        /// </summary>
        private object _ClassLoader;
        private bool _ClassLoaderSpecified;
        private string _Code;
        private bool _CodeSpecified;
        private string _Component;
        private bool _ComponentSpecified;
        /// <summary>
        /// Expects a Model.ErrorCode, such as one emitted by Initialize-VcfErrorCode.
        /// </summary>
        private Model.ErrorCode _ErrorCode;
        private bool _ErrorCodeSpecified;
        private List<string> _StringArguments;
        private bool _StringArgumentsSpecified;


        [Parameter(Mandatory = false)]
        public List<object> Arguments
        {
            get { return _Arguments; }
            set 
            {
                _Arguments = value;
                _ArgumentsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string BundleName
        {
            get { return _BundleName; }
            set 
            {
                _BundleName = value;
                _BundleNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public object ClassLoader
        {
            get { return _ClassLoader; }
            set 
            {
                _ClassLoader = value;
                _ClassLoaderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Code
        {
            get { return _Code; }
            set 
            {
                _Code = value;
                _CodeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Component
        {
            get { return _Component; }
            set 
            {
                _Component = value;
                _ComponentSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Model.ErrorCode ErrorCode
        {
            get { return _ErrorCode; }
            set 
            {
                _ErrorCode = value;
                _ErrorCodeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> StringArguments
        {
            get { return _StringArguments; }
            set 
            {
                _StringArguments = value;
                _StringArgumentsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ErrorCodePack");

            Model.ErrorCodePack result = new Model.ErrorCodePack();
            if (_ArgumentsSpecified) 
            {
                result.Arguments = this.Arguments;
            }

            if (_BundleNameSpecified) 
            {
                result.BundleName = this.BundleName;
            }

            if (_ClassLoaderSpecified) 
            {
                result.ClassLoader = this.ClassLoader;
            }

            if (_CodeSpecified) 
            {
                result.Code = this.Code;
            }

            if (_ComponentSpecified) 
            {
                result.Component = this.Component;
            }

            // Copied as given. The ErrorCode's own Code, BundleName and Component are not compared
            // with the values copied above, so the two can differ.
            if (_ErrorCodeSpecified) 
            {
                result.ErrorCode = this.ErrorCode;
            }

            if (_StringArgumentsSpecified) 
            {
                result.StringArguments = this.StringArguments;
            }

            // Whether the direct fields and the nested ErrorCode must agree is left entirely to
            // the model's Validate.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.EsaConfig from a single mandatory Enabled value.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfEsaConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.EsaConfig))]
    public class InitializeVcfEsaConfig : PSCmdlet
    {

        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails before ProcessRecord runs; by the time
        /// ProcessRecord runs the flag is therefore set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set 
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.EsaConfig");

            Model.EsaConfig result = new Model.EsaConfig();
            // Always true after mandatory binding, but the guard keeps the same shape as the
            // optional parameters elsewhere in the file.
            if (_EnabledSpecified) 
            {
                result.Enabled = this.Enabled;
            }

            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.FcSpec from a mandatory DatastoreName.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfFcSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.FcSpec))]
    public class InitializeVcfFcSpec : PSCmdlet
    {

        private string _DatastoreName;
        private bool _DatastoreNameSpecified;

        /// <summary>
        /// Mandatory string parameters reject null and empty strings at binding time by default, so
        /// an empty name never reaches the model through this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreName
        {
            get { return _DatastoreName; }
            set 
            {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.FcSpec");

            Model.FcSpec result = new Model.FcSpec();
            if (_DatastoreNameSpecified) 
            {
                result.DatastoreName = this.DatastoreName;
            }

            // The model may still reject a non-empty name; such a failure is reported and the
            // command stops before output.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.FederatedIdentityProviderSpec from a directory, a name and an OIDC spec, with
    /// an optional token TTL.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfFederatedIdentityProviderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.FederatedIdentityProviderSpec))]
    public class InitializeVcfFederatedIdentityProviderSpec : PSCmdlet
    {
        private Model.IdentityProviderDirectory _Directory;
        private bool _DirectorySpecified;
        private string _Name;
        private bool _NameSpecified;
        private Model.OidcSpec _OidcSpec;
        private bool _OidcSpecSpecified;
        /// <summary>
        /// Its default of 0 is also a possible explicit argument, so the flag after it separates
        /// -SyncClientTokenTTL 0 from an omitted TTL.
        /// </summary>
        private long _SyncClientTokenTTL;
        private bool _SyncClientTokenTTLSpecified;


        /// <summary>
        /// Accepts pipeline input, so ProcessRecord runs once per piped directory while reusing the
        /// Name, OidcSpec and TTL bound once for the command. For example, piping two directories
        /// yields two specs with the same name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Model.IdentityProviderDirectory Directory
        {
            get { return _Directory; }
            set 
            {
                _Directory = value;
                _DirectorySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set 
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public Model.OidcSpec OidcSpec
        {
            get { return _OidcSpec; }
            set 
            {
                _OidcSpec = value;
                _OidcSpecSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long SyncClientTokenTTL
        {
            get { return _SyncClientTokenTTL; }
            set 
            {
                _SyncClientTokenTTL = value;
                _SyncClientTokenTTLSpecified = true;
            }
        }

        /// <summary>
        /// The flags are never reset between records, so every value bound at the start of the
        /// command applies to each piped directory.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderSpec");

            Model.FederatedIdentityProviderSpec result = new Model.FederatedIdentityProviderSpec();
            if (_DirectorySpecified) 
            {
                // Reads the Directory bound for the current record; with pipeline input only this
                // value changes between calls.
                result.Directory = this.Directory;
            }

            if (_NameSpecified) 
            {
                result.Name = this.Name;
            }

            if (_OidcSpecSpecified) 
            {
                result.OidcSpec = this.OidcSpec;
            }

            if (_SyncClientTokenTTLSpecified) 
            {
                result.SyncClientTokenTTL = this.SyncClientTokenTTL;
            }

            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.HardwareSupportInfo whose Packages map string keys to
    /// Model.HardwareSupportPackageInfo values, the type Initialize-VcfHardwareSupportPackageInfo
    /// emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfHardwareSupportInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.HardwareSupportInfo))]
    public class InitializeVcfHardwareSupportInfo : PSCmdlet
    {
        
        private Dictionary<string, Model.HardwareSupportPackageInfo> _Packages;
        private bool _PackagesSpecified;

        /// <summary>
        /// Mandatory, and the dictionary is copied to the model without any inspection here; key
        /// and value checks rest with Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, Model.HardwareSupportPackageInfo> Packages
        {
            get { return _Packages; }
            set 
            {
                _Packages = value;
                _PackagesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportInfo");

            Model.HardwareSupportInfo result = new Model.HardwareSupportInfo();
            if (_PackagesSpecified) 
            {
                result.Packages = this.Packages;
            }

            // Validation covers the whole assembled object before anything is written to the
            // pipeline.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.HardwareSupportPackageInfo from two mandatory strings, Pkg and _Version.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfHardwareSupportPackageInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.HardwareSupportPackageInfo))]
    public class InitializeVcfHardwareSupportPackageInfo : PSCmdlet
    {
        private string _Pkg;
        private bool _PkgSpecified;
        /// <summary>
        /// The double underscore follows the pattern of prefixing the property name, which here
        /// already starts with one; the flag below follows the same pattern.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        [Parameter(Mandatory = true)]
        public string Pkg
        {
            get { return _Pkg; }
            set 
            {
                _Pkg = value;
                _PkgSpecified = true;
            }
        }

        /// <summary>
        /// Bound under the property name itself, so callers write -_Version.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string _Version
        {
            get { return __Version; }
            set 
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportPackageInfo");

            Model.HardwareSupportPackageInfo result = new Model.HardwareSupportPackageInfo();
            if (_PkgSpecified) 
            {
                result.Pkg = this.Pkg;
            }

            if (__VersionSpecified) 
            {
                // Copies to the model property of the same name, _Version.
                result._Version = this._Version;
            }

            // Both strings already passed mandatory binding, so a failure here comes only from the
            // model's own rules.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds a Model.HardwareSupportSpec from a mandatory Name and a mandatory Model.PackageSpec
    /// object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfHardwareSupportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.HardwareSupportSpec))]
    public class InitializeVcfHardwareSupportSpec : PSCmdlet
    {

        private string _Name;
        private bool _NameSpecified;
        private Model.PackageSpec _PackageSpec;
        private bool _PackageSpecSpecified;

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set 
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Not marked ValueFromPipeline, so it must be supplied by name as -PackageSpec.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Model.PackageSpec PackageSpec
        {
            get { return _PackageSpec; }
            set 
            {
                _PackageSpec = value;
                _PackageSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec");

            Model.HardwareSupportSpec result = new Model.HardwareSupportSpec();
            if (_NameSpecified) 
            {
                result.Name = this.Name;
            }

            if (_PackageSpecSpecified) 
            {
                // The package spec is attached as bound, and this cmdlet does not inspect its
                // contents.
                result.PackageSpec = this.PackageSpec;
            }

            // Even with both mandatory parameters bound, the command still fails, and nothing is
            // emitted, if the model's Validate reports any problem.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }

}

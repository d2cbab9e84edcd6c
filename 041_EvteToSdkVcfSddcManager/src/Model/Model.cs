/*
 * Defines nine PowerShell cmdlets, one per model type from LorvaRio.Vcf.CloudBuilder.Model, that
 * each build one model object from named parameters and write it to the pipeline. Every parameter
 * setter stores the value and raises a matching Specified flag, so ProcessRecord copies only the
 * parameters the caller actually bound onto a freshly constructed model object. The object's own
 * Validate method then runs. Any failure is reported as one error record per message, followed by
 * a terminating ArgumentException; only an object that passes is emitted. Objects emitted by one
 * cmdlet, such as a subnet spec or a key usage, can be passed as parameter values to another.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    
    #region IpAddressPoolSpec
    
    /// <summary>
    /// Builds one IpAddressPoolSpec per invocation, or per pipeline record. Name is the only
    /// mandatory parameter, so a call such as -Name pool1 alone produces an object whose other
    /// members are left as the new instance holds them.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpAddressPoolSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(IpAddressPoolSpec) })]
    public class InitializeVcfIpAddressPoolSpec : PSCmdlet {
    
        #region Properties
        
        // Each backing field is paired with a Specified flag, because the field's own value cannot
        // tell "not passed" apart from a passed null, false or zero.
        private string _Description;
        private bool _DescriptionSpecified;
        // A bool defaults to false, so without the companion flag an explicit
        // -IgnoreUnavailableNsxtCluster:$false could not be told apart from omitting the
        // parameter.
        private bool _IgnoreUnavailableNsxtCluster;
        private bool _IgnoreUnavailableNsxtClusterSpecified;
        private string _Name;
        private bool _NameSpecified;
        // Holds the list reference exactly as the binder supplied it; ProcessRecord assigns this
        // same reference to the result.
        private List<IpAddressPoolSubnetSpec> _Subnets;
        private bool _SubnetsSpecified;
        
        // Binding any value, including an empty string when the binder accepts it, sets the flag
        // and makes ProcessRecord copy the value.
        [Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        // Declared as bool rather than a switch, so the caller must supply a value, for example
        // -IgnoreUnavailableNsxtCluster $true; the bare parameter name alone is a binding error.
        [Parameter(Mandatory = false)]
        public bool IgnoreUnavailableNsxtCluster {
            get { return this._IgnoreUnavailableNsxtCluster; }
            set {
                this._IgnoreUnavailableNsxtCluster = value;
                this._IgnoreUnavailableNsxtClusterSpecified = true;
            }
        }
        
        // Mandatory, so PowerShell prompts or fails before ProcessRecord runs when it is missing,
        // and by default it rejects a null or empty string; _NameSpecified is therefore true
        // whenever ProcessRecord executes.
        [Parameter(Mandatory = true)]
        public string Name {
            get { return this._Name; }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        
        // Items can come from Initialize-VcfIpAddressPoolSubnetSpec, which declares
        // IpAddressPoolSubnetSpec as its output type.
        [Parameter(Mandatory = false)]
        public List<IpAddressPoolSubnetSpec> Subnets {
            get { return this._Subnets; }
            set {
                this._Subnets = value;
                this._SubnetsSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Runs once per input record. It constructs a new model, copies each flagged parameter
        // onto it, validates, and either writes the object or reports every failure and throws.
        protected override void ProcessRecord() {
            // Visible only when debug output is enabled, for example with -Debug or
            // $DebugPreference.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec");
            
            // A new instance per record means no state leaks between records into the emitted
            // objects, although the parameter fields and their flags persist for the whole
            // invocation.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec();
            
            // Skipping unflagged parameters leaves the model's own initial value in place instead
            // of overwriting it with this cmdlet's field default.
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            
            // Example: -IgnoreUnavailableNsxtCluster:$false sets the flag, so false is assigned
            // explicitly; omitting the parameter skips this line entirely.
            if (this._IgnoreUnavailableNsxtClusterSpecified) {
                result.IgnoreUnavailableNsxtCluster = this.IgnoreUnavailableNsxtCluster;
            }
            
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            
            if (this._SubnetsSpecified) {
                result.Subnets = this.Subnets;
            }
            
            // Validation happens after all assignments, so rules that span several members see the
            // complete object.
            var validationResults = result.Validate();
            // A null result and an empty sequence both count as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    // WriteError is non-terminating, so the loop reports every failure message
                    // rather than stopping at the first; the failure object itself is attached as
                    // the error's target and the error id is empty.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                // This terminates the cmdlet after all messages are written; the exception carries
                // no message of its own, so the detail is only in the preceding error records.
                throw new ArgumentException();
            }
            
            // Reached only when validation produced nothing, so invalid objects never reach the
            // pipeline.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
    
    #region IpAddressPoolSubnetSpec
    
    /// <summary>
    /// Builds one IpAddressPoolSubnetSpec. All three parameters are mandatory, so every member this
    /// cmdlet sets is always assigned before validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpAddressPoolSubnetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(IpAddressPoolSubnetSpec) })]
    public class InitializeVcfIpAddressPoolSubnetSpec : PSCmdlet {
    
        #region Properties
        
        private string _Cidr;
        private bool _CidrSpecified;
        private string _Gateway;
        private bool _GatewaySpecified;
        private List<IpAddressPoolRangeSpec> _IpAddressPoolRanges;
        private bool _IpAddressPoolRangesSpecified;
        
        // Kept as a plain string; this cmdlet does no CIDR parsing itself, leaving any format
        // check to the model's Validate.
        [Parameter(Mandatory = true)]
        public string Cidr {
            get { return this._Cidr; }
            set {
                this._Cidr = value;
                this._CidrSpecified = true;
            }
        }
        
        // Also a plain string; this cmdlet does not check whether the gateway lies inside Cidr.
        [Parameter(Mandatory = true)]
        public string Gateway {
            get { return this._Gateway; }
            set {
                this._Gateway = value;
                this._GatewaySpecified = true;
            }
        }
        
        // Mandatory collection parameter; by default the binder rejects a null or empty
        // collection, so at least one range must be passed, for example items built with
        // Initialize-VcfIpPool or another source of IpAddressPoolRangeSpec.
        [Parameter(Mandatory = true)]
        public List<IpAddressPoolRangeSpec> IpAddressPoolRanges {
            get { return this._IpAddressPoolRanges; }
            set {
                this._IpAddressPoolRanges = value;
                this._IpAddressPoolRangesSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Same build, validate, emit sequence as the other cmdlets here; with every parameter
        // mandatory, each guard below is true whenever this runs.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSubnetSpec");
            
            var result = new LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSubnetSpec();
            
            // The guard is kept uniform with optional parameters even though a mandatory parameter
            // always raises its flag before ProcessRecord.
            if (this._CidrSpecified) {
                result.Cidr = this.Cidr;
            }
            
            if (this._GatewaySpecified) {
                result.Gateway = this.Gateway;
            }
            
            if (this._IpAddressPoolRangesSpecified) {
                result.IpAddressPoolRanges = this.IpAddressPoolRanges;
            }
            
            // Any failure from the model's own rules, such as a format or range check it may
            // apply, surfaces here.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                // Throwing after the loop makes the whole call fail, so a script can catch it with
                // try/catch while still seeing each individual message.
                throw new ArgumentException();
            }
            
            // Written only after validation succeeds.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
    
    #region IpPool
    
    /// <summary>
    /// Builds one IpPool from two optional strings. With neither bound, the new object is validated
    /// and emitted untouched, so whether an empty pool is acceptable is decided solely by its
    /// Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(IpPool) })]
    public class InitializeVcfIpPool : PSCmdlet {
    
        #region Properties
        
        // Each string field is paired with a flag because a bound null must still be copied while
        // an unbound one must not.
        private string _End;
        private bool _EndSpecified;
        private string _Start;
        private bool _StartSpecified;
        
        // Optional; no order relation to Start is checked by this cmdlet.
        [Parameter(Mandatory = false)]
        public string End {
            get { return this._End; }
            set {
                this._End = value;
                this._EndSpecified = true;
            }
        }
        
        // Optional and independent of End; either may be given alone.
        [Parameter(Mandatory = false)]
        public string Start {
            get { return this._Start; }
            set {
                this._Start = value;
                this._StartSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Copies Start and End only when bound, then validates and emits.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.IpPool");
            
            var result = new LorvaRio.Vcf.CloudBuilder.Model.IpPool();
            
            // Example: -Start a alone leaves End as the new IpPool holds it, and only Start is
            // assigned.
            if (this._EndSpecified) {
                result.End = this.End;
            }
            
            if (this._StartSpecified) {
                result.Start = this.Start;
            }
            
            // The only place where the pair could be rejected, since the cmdlet itself compares
            // nothing.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            
            // One IpPool per record reaches the pipeline.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
    
    #region LdapSpec
    
    /// <summary>
    /// Builds one LdapSpec. Five of its six parameters are mandatory; only DomainAlias may be
    /// omitted.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLdapSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LdapSpec) })]
    public class InitializeVcfLdapSpec : PSCmdlet {
    
        #region Properties
        
        // The only optional member here; when it is unbound, result.DomainAlias is never assigned.
        private string _DomainAlias;
        private bool _DomainAliasSpecified;
        private string _DomainName;
        private bool _DomainNameSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private SourceDetails _SourceDetails;
        private bool _SourceDetailsSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private string _Username;
        private bool _UsernameSpecified;
        
        [Parameter(Mandatory = false)]
        public string DomainAlias {
            get { return this._DomainAlias; }
            set {
                this._DomainAlias = value;
                this._DomainAliasSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public string DomainName {
            get { return this._DomainName; }
            set {
                this._DomainName = value;
                this._DomainNameSpecified = true;
            }
        }
        
        // Mandatory string; in an interactive session an omitted value is prompted for, otherwise
        // binding fails.
        [Parameter(Mandatory = true)]
        public string Password {
            get { return this._Password; }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        
        // Must bind to a SourceDetails object, so a value of another type relies on PowerShell's
        // argument conversion or fails binding before ProcessRecord.
        [Parameter(Mandatory = true)]
        public SourceDetails SourceDetails {
            get { return this._SourceDetails; }
            set {
                this._SourceDetails = value;
                this._SourceDetailsSpecified = true;
            }
        }
        
        // Accepted as any non-empty string; allowed values are left to Validate.
        [Parameter(Mandatory = true)]
        public string Type {
            get { return this._Type; }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public string Username {
            get { return this._Username; }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Copies the flagged members onto a new LdapSpec, validates, and emits it or fails.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.LdapSpec");
            
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LdapSpec();
            
            // The one guard here that can be false when ProcessRecord runs.
            if (this._DomainAliasSpecified) {
                result.DomainAlias = this.DomainAlias;
            }
            
            if (this._DomainNameSpecified) {
                result.DomainName = this.DomainName;
            }
            
            if (this._PasswordSpecified) {
                result.Password = this.Password;
            }
            
            if (this._SourceDetailsSpecified) {
                result.SourceDetails = this.SourceDetails;
            }
            
            if (this._TypeSpecified) {
                result.Type = this.Type;
            }
            
            if (this._UsernameSpecified) {
                result.Username = this.Username;
            }
            
            // Validation covers all six members together after assignment.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                // Ends the cmdlet after all failures have been written.
                throw new ArgumentException();
            }
            
            // Reached only for a spec with no validation failures.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
    
    #region LicenseCheckResource
    
    /// <summary>
    /// Builds one LicenseCheckResource per pipeline record, combining a piped ProductInfo with a
    /// ResourceInfo bound on the command line.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLicenseCheckResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LicenseCheckResource) })]
    public class InitializeVcfLicenseCheckResource : PSCmdlet {
    
        #region Properties
        
        // Rebound for each piped object; its flag stays true for the rest of the invocation once
        // any object arrives.
        private ProductInfo _ProductInfo;
        private bool _ProductInfoSpecified;
        private ResourceInfo _ResourceInfo;
        private bool _ResourceInfoSpecified;
        
        // Accepts ProductInfo objects from the pipeline, so ProcessRecord runs once per piped
        // item, each time with the newest value.
        [Parameter(Mandatory = false, ValueFromPipeline=true)]
        public ProductInfo ProductInfo {
            get { return this._ProductInfo; }
            set {
                this._ProductInfo = value;
                this._ProductInfoSpecified = true;
            }
        }
        
        // Bound once for the whole invocation, so every object emitted from a piped sequence
        // shares the same ResourceInfo value.
        [Parameter(Mandatory = true)]
        public ResourceInfo ResourceInfo {
            get { return this._ResourceInfo; }
            set {
                this._ResourceInfo = value;
                this._ResourceInfoSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Example: piping three ProductInfo objects with one -ResourceInfo yields three separate
        // results, each validated on its own.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.LicenseCheckResource");
            
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicenseCheckResource();
            
            // Without piped input or -ProductInfo, the flag stays false and ProductInfo is left as
            // the new object holds it.
            if (this._ProductInfoSpecified) {
                result.ProductInfo = this.ProductInfo;
            }
            
            if (this._ResourceInfoSpecified) {
                result.ResourceInfo = this.ResourceInfo;
            }
            
            // A failure on one record throws and stops the cmdlet, so later piped records are not
            // processed.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            
            // Emitted per record, preserving the order of the piped input.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
    
    #region LicenseKey
    
    /// <summary>
    /// Builds one LicenseKey. Description, Key and ProductType are mandatory; the other five
    /// members are copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLicenseKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LicenseKey) })]
    public class InitializeVcfLicenseKey : PSCmdlet {
    
        #region Properties
        
        // Pairs of value field and Specified flag, one pair per parameter, in the same order the
        // guards in ProcessRecord use.
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Id;
        private bool _IdSpecified;
        // Defaults to false, so its flag is what tells -IsUnlimited:$false apart from an absent
        // parameter.
        private bool _IsUnlimited;
        private bool _IsUnlimitedSpecified;
        private string _Key;
        private bool _KeySpecified;
        // Can be filled with the output of Initialize-VcfLicenseKeyUsage.
        private LicenseKeyUsage _LicenseKeyUsage;
        private bool _LicenseKeyUsageSpecified;
        // Can be filled with the output of Initialize-VcfLicenseKeyValidity.
        private LicenseKeyValidity _LicenseKeyValidity;
        private bool _LicenseKeyValiditySpecified;
        private string _ProductType;
        private bool _ProductTypeSpecified;
        private string _ProductVersion;
        private bool _ProductVersionSpecified;
        
        [Parameter(Mandatory = true)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        // Declared as bool, so a value must follow the parameter name.
        [Parameter(Mandatory = false)]
        public bool IsUnlimited {
            get { return this._IsUnlimited; }
            set {
                this._IsUnlimited = value;
                this._IsUnlimitedSpecified = true;
            }
        }
        
        // Mandatory; copied verbatim, with no format check in this cmdlet.
        [Parameter(Mandatory = true)]
        public string Key {
            get { return this._Key; }
            set {
                this._Key = value;
                this._KeySpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public LicenseKeyUsage LicenseKeyUsage {
            get { return this._LicenseKeyUsage; }
            set {
                this._LicenseKeyUsage = value;
                this._LicenseKeyUsageSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public LicenseKeyValidity LicenseKeyValidity {
            get { return this._LicenseKeyValidity; }
            set {
                this._LicenseKeyValidity = value;
                this._LicenseKeyValiditySpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public string ProductType {
            get { return this._ProductType; }
            set {
                this._ProductType = value;
                this._ProductTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string ProductVersion {
            get { return this._ProductVersion; }
            set {
                this._ProductVersion = value;
                this._ProductVersionSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Copies each bound member onto a new LicenseKey, then validates and emits or fails.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.LicenseKey");
            
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicenseKey();
            
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            
            // Example: omitting -IsUnlimited skips the assignment, while -IsUnlimited $false
            // assigns false explicitly.
            if (this._IsUnlimitedSpecified) {
                result.IsUnlimited = this.IsUnlimited;
            }
            
            if (this._KeySpecified) {
                result.Key = this.Key;
            }
            
            // The nested object is assigned as given; this cmdlet does not validate it separately,
            // only through the outer Validate call.
            if (this._LicenseKeyUsageSpecified) {
                result.LicenseKeyUsage = this.LicenseKeyUsage;
            }
            
            if (this._LicenseKeyValiditySpecified) {
                result.LicenseKeyValidity = this.LicenseKeyValidity;
            }
            
            if (this._ProductTypeSpecified) {
                result.ProductType = this.ProductType;
            }
            
            if (this._ProductVersionSpecified) {
                result.ProductVersion = this.ProductVersion;
            }
            
            // The outer object's Validate is the only check applied to the key and its nested
            // parts here.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            
            // Emitted after validation passes.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
    
    #region LicenseKeyUsage
    
    /// <summary>
    /// Builds one LicenseKeyUsage from four optional parameters: one string and three integers.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLicenseKeyUsage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LicenseKeyUsage) })]
    public class InitializeVcfLicenseKeyUsage : PSCmdlet {
    
        #region Properties
        
        private string _LicenseUnit;
        private bool _LicenseUnitSpecified;
        // An int defaults to 0, so the flag is what lets an explicit -Remaining 0 be copied while
        // an omitted Remaining is left untouched.
        private int _Remaining;
        private bool _RemainingSpecified;
        private int _Total;
        private bool _TotalSpecified;
        private int _Used;
        private bool _UsedSpecified;
        
        [Parameter(Mandatory = false)]
        public string LicenseUnit {
            get { return this._LicenseUnit; }
            set {
                this._LicenseUnit = value;
                this._LicenseUnitSpecified = true;
            }
        }
        
        // Any Int32 value binds; this cmdlet applies no range check, so negatives are accepted
        // here.
        [Parameter(Mandatory = false)]
        public int Remaining {
            get { return this._Remaining; }
            set {
                this._Remaining = value;
                this._RemainingSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public int Total {
            get { return this._Total; }
            set {
                this._Total = value;
                this._TotalSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public int Used {
            get { return this._Used; }
            set {
                this._Used = value;
                this._UsedSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Copies the bound counts onto a new LicenseKeyUsage, validates, and emits.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyUsage");
            
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyUsage();
            
            if (this._LicenseUnitSpecified) {
                result.LicenseUnit = this.LicenseUnit;
            }
            
            // Example: -Total 10 -Used 4 without -Remaining assigns Total and Used only; this code
            // never derives Remaining as 10 - 4 = 6, nor checks that the three counts agree.
            if (this._RemainingSpecified) {
                result.Remaining = this.Remaining;
            }
            
            if (this._TotalSpecified) {
                result.Total = this.Total;
            }
            
            if (this._UsedSpecified) {
                result.Used = this.Used;
            }
            
            // Any consistency rule between Total, Used and Remaining can only come from this
            // Validate call.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            
            // One usage object per record.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
    
    #region LicenseKeyValidity
    
    /// <summary>
    /// Builds one LicenseKeyValidity from two optional strings.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLicenseKeyValidity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LicenseKeyValidity) })]
    public class InitializeVcfLicenseKeyValidity : PSCmdlet {
    
        #region Properties
        
        // The expiry is kept as a string; this cmdlet never parses it as a date.
        private string _ExpiryDate;
        private bool _ExpiryDateSpecified;
        private string _LicenseKeyStatus;
        private bool _LicenseKeyStatusSpecified;
        
        // Passed through as text, so its format is checked, if at all, only by Validate.
        [Parameter(Mandatory = false)]
        public string ExpiryDate {
            get { return this._ExpiryDate; }
            set {
                this._ExpiryDate = value;
                this._ExpiryDateSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string LicenseKeyStatus {
            get { return this._LicenseKeyStatus; }
            set {
                this._LicenseKeyStatus = value;
                this._LicenseKeyStatusSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Copies the two bound strings onto a new LicenseKeyValidity, validates, and emits.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyValidity");
            
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyValidity();
            
            // Unbound means no assignment at all, which differs from binding the parameter to an
            // empty value.
            if (this._ExpiryDateSpecified) {
                result.ExpiryDate = this.ExpiryDate;
            }
            
            if (this._LicenseKeyStatusSpecified) {
                result.LicenseKeyStatus = this.LicenseKeyStatus;
            }
            
            // Same reporting as the other cmdlets: one error record per failure, then a throw.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            
            // The result can be passed to Initialize-VcfLicenseKey through its LicenseKeyValidity
            // parameter.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
    
    #region LicensingInfo
    
    /// <summary>
    /// Builds one LicensingInfo. Only ResourceType is mandatory; the other eight members are copied
    /// only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLicensingInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LicensingInfo) })]
    public class InitializeVcfLicensingInfo : PSCmdlet {
    
        #region Properties
        
        // Int with default 0, so an explicit -DaysRemainingToSubscribe 0 is copied and an omitted
        // one is not.
        private int _DaysRemainingToSubscribe;
        private bool _DaysRemainingToSubscribeSpecified;
        // Both bool parameters need explicit values, such as -IsRegistered $true, because they are
        // not switches.
        private bool _IsRegistered;
        private bool _IsRegisteredSpecified;
        private bool _IsSubscribed;
        private bool _IsSubscribedSpecified;
        private string _LicensingMode;
        private bool _LicensingModeSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _SubscriptionStatus;
        private bool _SubscriptionStatusSpecified;
        private string _SubscribedState;
        private bool _SubscribedStateSpecified;
        // Nested object bound as given and assigned unchanged when its flag is set.
        private Entitlements _Entitlements;
        private bool _EntitlementsSpecified;
        
        [Parameter(Mandatory = false)]
        public int DaysRemainingToSubscribe {
            get { return this._DaysRemainingToSubscribe; }
            set {
                this._DaysRemainingToSubscribe = value;
                this._DaysRemainingToSubscribeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public bool IsRegistered {
            get { return this._IsRegistered; }
            set {
                this._IsRegistered = value;
                this._IsRegisteredSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public bool IsSubscribed {
            get { return this._IsSubscribed; }
            set {
                this._IsSubscribed = value;
                this._IsSubscribedSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string LicensingMode {
            get { return this._LicensingMode; }
            set {
                this._LicensingMode = value;
                this._LicensingModeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string ResourceId {
            get { return this._ResourceId; }
            set {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }
        
        // The single mandatory parameter, so the ResourceType guard below is always true when
        // ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string SubscriptionStatus {
            get { return this._SubscriptionStatus; }
            set {
                this._SubscriptionStatus = value;
                this._SubscriptionStatusSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string SubscribedState {
            get { return this._SubscribedState; }
            set {
                this._SubscribedState = value;
                this._SubscribedStateSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public Entitlements Entitlements {
            get { return this._Entitlements; }
            set {
                this._Entitlements = value;
                this._EntitlementsSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Overrides
        
        // Copies each of the nine bound members in declaration order, then validates and emits.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo");
            
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo();
            
            // Example: -DaysRemainingToSubscribe 0 assigns 0; leaving it out keeps the model's
            // initial value.
            if (this._DaysRemainingToSubscribeSpecified) {
                result.DaysRemainingToSubscribe = this.DaysRemainingToSubscribe;
            }
            
            if (this._IsRegisteredSpecified) {
                result.IsRegistered = this.IsRegistered;
            }
            
            if (this._IsSubscribedSpecified) {
                result.IsSubscribed = this.IsSubscribed;
            }
            
            if (this._LicensingModeSpecified) {
                result.LicensingMode = this.LicensingMode;
            }
            
            if (this._ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }
            
            // Always taken, because the binder fails or prompts before ProcessRecord when
            // ResourceType is missing.
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            
            if (this._SubscriptionStatusSpecified) {
                result.SubscriptionStatus = this.SubscriptionStatus;
            }
            
            if (this._SubscribedStateSpecified) {
                result.SubscribedState = this.SubscribedState;
            }
            
            // Copied last, after all scalar members.
            if (this._EntitlementsSpecified) {
                result.Entitlements = this.Entitlements;
            }
            
            // Validation sees all nine members together, including the nested Entitlements.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                // Terminates the cmdlet after all messages are written, so no partial
                // LicensingInfo is emitted.
                throw new ArgumentException();
            }
            
            // Written only when Validate returned null or nothing.
            this.WriteObject(result);
        }
        
        #endregion
    }

    
    #endregion
}
